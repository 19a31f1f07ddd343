/*
 * Supplies the computed text and the per-component event handlers for two statutory declaration
 * pages of the Incorporation report, the Form48A and Form48F pages. The computed properties read
 * the current ActRptHeader, IncCompanyAllotment and IncCompanyDirector rows and turn them into
 * display strings: ordinal days, hyphen-joined numbers, amounts in words and a place phrase. The
 * GetValue handlers paste those strings and fixed legal wording into text and rich-text
 * components. The Conditions handlers run per component and disable whole pages or single fields
 * depending on header flags and each page's AlignmentCompanyNo. SaveState and RestoreState carry
 * Form6PageNo and CompanyNo along with the base report state.
 */
namespace StiReports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Summary description for Incorporation.
    /// </summary>
    public partial class Incorporation : StiReport
    {
		/// <summary>
		/// Turns the day of LetterDate into an ordinal such as "1st" or "22nd". Switch returns the
		/// value paired with the first true condition. Day 22 hits the second pair and gives
		/// "22nd". Day 11 fails the first three pairs and falls to the "&gt;3" pair, giving "11th".
		/// Days 1, 2 and 3 are caught before the "&gt;3" test, so every day from 1 to 31 matches
		/// exactly one pair.
		/// </summary>
		public virtual string LetterDayStr
		{
			get
			{
				return ((object)(StiFunctionsProgrammingShortcut.Switch(
				new object[]{
				StiFunctionsDate.Day(ActRptHeader.LetterDate)==1 || StiFunctionsDate.Day(ActRptHeader.LetterDate)==21 || StiFunctionsDate.Day(ActRptHeader.LetterDate)==31, StiFunctionsDate.Day(ActRptHeader.LetterDate)+"st", 
				StiFunctionsDate.Day(ActRptHeader.LetterDate)==2 || StiFunctionsDate.Day(ActRptHeader.LetterDate)==22, StiFunctionsDate.Day(ActRptHeader.LetterDate)+"nd", 
				StiFunctionsDate.Day(ActRptHeader.LetterDate)==3 || StiFunctionsDate.Day(ActRptHeader.LetterDate)==23, StiFunctionsDate.Day(ActRptHeader.LetterDate)+"rd", 
				StiFunctionsDate.Day(ActRptHeader.LetterDate)>3, StiFunctionsDate.Day(ActRptHeader.LetterDate)+"th"}))).ToString();
			}
		}

		/// <summary>
		/// Joins the three IC number parts with hyphens, so parts "A", "B" and "C" give "A-B-C".
		/// The hyphens are added even when parts are empty, so three empty parts give "--".
		/// </summary>
		public virtual string Allot_ICNumber
		{
			get
			{
				return IncCompanyAllotment.ICNo0+'-'+IncCompanyAllotment.ICNo1+'-'+IncCompanyAllotment.ICNo2;
			}
		}

		/// <summary>
		/// Joins the two business register parts and adds a hyphen only when both parts are
		/// present. The both-empty test comes first; without it, the second pair would return the
		/// empty BusRegisterNo0. For example, "123" and "" give "123", "" and "45" give "45", and
		/// "123" and "45" give "123-45".
		/// </summary>
		public virtual string Allot_BusRegisterNumber
		{
			get
			{
				return ((object)(StiFunctionsProgrammingShortcut.Switch(
				new object[]{
				StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo0)==0 && StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo1)==0, "", 
				StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo1)==0, IncCompanyAllotment.BusRegisterNo0, 
				StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo0)==0, IncCompanyAllotment.BusRegisterNo1, 
				StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo0)>0 && StiFunctionsStrings.Length(IncCompanyAllotment.BusRegisterNo1)>0, IncCompanyAllotment.BusRegisterNo0+'-'+IncCompanyAllotment.BusRegisterNo1}))).ToString();
			}
		}

		/// <summary>
		/// Spells out the allotment's UnitShare in words using the library's ToWords, with its
		/// second argument set to true.
		/// </summary>
		public virtual string AllotUnitShare
		{
			get
			{
				return StiFunctionsStrings.ToWords(IncCompanyAllotment.UnitShare,true);
			}
		}

		/// <summary>
		/// Spells out the header's TotalUnitShare in words, in the same way as AllotUnitShare.
		/// </summary>
		public virtual string AllotTotalUnitShare
		{
			get
			{
				return StiFunctionsStrings.ToWords(ActRptHeader.TotalUnitShare,true);
			}
		}

		/// <summary>
		/// Builds an ordinal day for DateIncorporate using the same pairs as LetterDayStr, so day 3
		/// gives "3rd" and day 13 gives "13th".
		/// </summary>
		public virtual string DateIncorporateStr
		{
			get
			{
				return ((object)(StiFunctionsProgrammingShortcut.Switch(
				new object[]{
				StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==1 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==21 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==31, StiFunctionsDate.Day(ActRptHeader.DateIncorporate)+"st", 
				StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==2 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==22, StiFunctionsDate.Day(ActRptHeader.DateIncorporate)+"nd", 
				StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==3 || StiFunctionsDate.Day(ActRptHeader.DateIncorporate)==23, StiFunctionsDate.Day(ActRptHeader.DateIncorporate)+"rd", 
				StiFunctionsDate.Day(ActRptHeader.DateIncorporate)>3, StiFunctionsDate.Day(ActRptHeader.DateIncorporate)+"th"}))).ToString();
			}
		}

		/// <summary>
		/// Builds the place phrase of the declaration, always ending in " this" so a date can
		/// follow it. Town and state count as blank when they are whitespace only, because of Trim,
		/// but the untrimmed values are what gets printed. If both are blank, the phrase holds
		/// dotted gaps instead. For example, town "X" with a blank state gives "at X this".
		/// </summary>
		public virtual string DeclareTownState
		{
			get
			{
				return ((object)(StiFunctionsProgrammingShortcut.Switch(
				new object[]{
				ActRptHeader.DeclareTown.Trim().Length==0 && ActRptHeader.DeclareState.Trim().Length==0, "at ............................. in the State of ............................. this", 
				ActRptHeader.DeclareTown.Trim().Length==0 && ActRptHeader.DeclareState.Trim().Length>0, "in the State of "+ActRptHeader.DeclareState+" this", 
				ActRptHeader.DeclareTown.Trim().Length>0 && ActRptHeader.DeclareState.Trim().Length==0, "at "+ActRptHeader.DeclareTown+" this", 
				ActRptHeader.DeclareTown.Trim().Length>0 && ActRptHeader.DeclareState.Trim().Length>0, "at "+ActRptHeader.DeclareTown+" in the State of "+ActRptHeader.DeclareState+" this"}))).ToString();
			}
		}

		/// <summary>
		/// Saves the base report state first, then stores Form6PageNo and CompanyNo under the same
		/// state name and keys that RestoreState reads back.
		/// </summary>
		public override void SaveState(string stateName)
		{
			base.SaveState(stateName);
			this.States.PushInt(stateName, this, "Form6PageNo", this.Form6PageNo);
			this.States.Push(stateName, this, "CompanyNo", this.CompanyNo);
		}

		/// <summary>
		/// Restores the base state, then reads the two values back by the keys SaveState wrote.
		/// CompanyNo comes back as an object and is cast to string.
		/// </summary>
		public override void RestoreState(string stateName)
		{
			base.RestoreState(stateName);
			this.Form6PageNo = this.States.PopInt(stateName, this, "Form6PageNo");
			this.CompanyNo = ((string)(this.States.Pop(stateName, this, "CompanyNo")));
		}

		/// <summary>
		/// Hides the whole Form 48A page when the header's HaveReportId17 flag is false: its brush
		/// is made transparent and the component is disabled. When the flag is true, the page is
		/// left as designed.
		/// </summary>
		private void Form48APage_Conditions(object sender, System.EventArgs e)
		{
			if(ActRptHeader.HaveReportId17 == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Returns the current director's name as the value for this sort expression.
		/// </summary>
		public object GetData48_Sort1()
		{
			return IncCompanyDirector.DirectorName;
		}

		/// <summary>
		/// RichText48 and RichText54 are set up as opposites. This one is disabled when
		/// IsBlankLetterDate is false, and RichText54 is disabled when it is true, so exactly one
		/// declaration line stays enabled.
		/// </summary>
		private void RichText48_Conditions(object sender, System.EventArgs e)
		{
			if(ActRptHeader.IsBlankLetterDate==false)
				((StiComponent)(sender)).Enabled = false;
		}

		/// <summary>
		/// Builds the declaration line without a date, for the blank-letter-date case. It inserts
		/// the director name and DeclareTownState into the rich-text template, so the output ends
		/// at "this" with no day or month after it.
		/// </summary>
		public void RichText48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Subscribed and solemnly declared by the abovenamed "+base.ToString(IncCompanyDirector.DirectorName)+"  "+base.ToString(DeclareTownState)+"\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Fixed rich-text content with an empty bold paragraph and no data fields. RichText50,
		/// RichText51 and RichText63 to RichText65 carry the same value.
		/// </summary>
		public void RichText49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		public void RichText50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		public void RichText51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Each company-number and approval-number pair belongs to one AlignmentCompanyNo position:
		/// Text181 and Text182 are position 0, Text206 and Text207 are 1, and Text209 and Text210
		/// are 2. A component not at the page's position is given red 8pt Arial text and a
		/// transparent background, then disabled. With AlignmentCompanyNo set to 1, only Text206
		/// and Text207 stay enabled; a value outside 0 to 2 disables all three pairs.
		/// </summary>
		private void Text181_Conditions(object sender, System.EventArgs e)
		{
			if(Form48A.AlignmentCompanyNo!=0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats CompanyNo through the report's ToString overload that takes the sender
			// component.
			e.Value = base.ToString(sender, CompanyNo, true);
		}

		/// <summary>
		/// Same position-0 rule as Text181, applied to the approval-number field.
		/// </summary>
		private void Text182_Conditions(object sender, System.EventArgs e)
		{
			if(Form48A.AlignmentCompanyNo!=0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the header's ApprovalNo at position 0.
			e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed title of the declaration page.
			e.Value = "STATUTORY DECLARATION BY A PERSON BEFORE APPOINTMENT AS DIRECTOR, OR BY A PROMOTER BEFORE INCORPORATION OF CORPORATION";
		}

		public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, ActRptHeader.CompanyName, true);
		}

		/// <summary>
		/// The item labels do not follow the component numbering: Text192 gives "(3)", while
		/// Text194 and Text195 give "(1)" and "(2)".
		/// </summary>
		public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(a)";
		}

		public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "in connection with the promotion, formation or management of a corporation;";
		}

		public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(b)";
		}

		public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "involving fraud or dishonesty punishable on conviction with imprisonment for three months or more; or";
		}

		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(c)";
		}

		public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "under section 132, 132A or under section 303, within a period of five years preceding the date of this declaration.";
		}

		public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(3)";
		}

		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I have not been imprisoned for any offence referred to in paragraph (2) hereof within the period of five years immediately preceding the date of this declaration.";
		}

		public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(1)";
		}

		public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(2)";
		}

		public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I am not an undischarged bankrupt.";
		}

		public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I have not been convicted whether within or without Malaysia of any offence -";
		}

		public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(4)";
		}

		public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(5)";
		}

		/// <summary>
		/// Builds the consent sentence with the header's CompanyName in bold. It uses the RTF bold
		/// on and off control words around the inserted name.
		/// </summary>
		public void RichText53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I hereby consent to act as Director of  \\b "+base.ToString(ActRptHeader.CompanyName)+"\\b0 .\\par\r\n__RP__\r\n ";
		}

		public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(6)";
		}

		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "And I make this solemn declaration conscientiously believing the same to be true, and by virtue of the provisions of the †Statutory Declarations Act 1960. ";
		}

		/// <summary>
		/// Disables the dated declaration line when IsBlankLetterDate is true, leaving RichText48
		/// as the undated line.
		/// </summary>
		private void RichText54_Conditions(object sender, System.EventArgs e)
		{
			if(ActRptHeader.IsBlankLetterDate)
				((StiComponent)(sender)).Enabled = false;
		}

		/// <summary>
		/// Builds the dated declaration line by joining the director name, DeclareTownState,
		/// LetterDayStr, the month and the year of LetterDate. With a LetterDate on day 2, the
		/// middle reads "this  2nd day of " followed by the month name. The month name comes from
		/// the "MMMM" format, so it follows the current culture.
		/// </summary>
		public void RichText54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Subscribed and solemnly declared by the abovenamed "+base.ToString(IncCompanyDirector.DirectorName)+"  "+base.ToString(DeclareTownState)+"  "+base.ToString(LetterDayStr)+" day of "+base.ToString(ActRptHeader.LetterDate.Date.ToString("MMMM"))+" ,  "+base.ToString(StiFunctionsDate.Year(ActRptHeader.LetterDate))+"\\par\r\n__RP__\r\n ";
		}

		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lodged by :";
		}

		/// <summary>
		/// Footnote text. The line breaks and the leading spaces on the third line set the layout
		/// of the continuation.
		/// </summary>
		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "* Strike out whichever is inapplicable.\r\n† If the declaration is made in another country, it must be made under the law relating to statutory declaration of oaths prevailing\r\n     in that country.";
		}

		/// <summary>
		/// Fixed column of closing brackets, one per paragraph. The last paragraph switches to a
		/// smaller font size.
		/// </summary>
		public void RichText55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 )\\par\r\n)\\par\r\n)\\par\r\n)\\fs22\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Prints the director name followed by a space and then "(f)". The "(f)" is added only
		/// when IsMale is false and RaceId equals 2; in every other case the name is followed by a
		/// space and nothing more.
		/// </summary>
		public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, IncCompanyDirector.DirectorName, true)+" "+base.ToString(sender, base.IIF(IncCompanyDirector.IsMale==false &&IncCompanyDirector.RaceId==2, "(f)", ""), true);
		}

		public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Before me-";
		}

		/// <summary>
		/// Position-1 member of the alignment rule described at Text181_Conditions.
		/// </summary>
		private void Text206_Conditions(object sender, System.EventArgs e)
		{
			if(Form48A.AlignmentCompanyNo!=1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, CompanyNo, true);
		}

		/// <summary>
		/// Position-1 approval-number field. It is hidden unless AlignmentCompanyNo is 1.
		/// </summary>
		private void Text207_Conditions(object sender, System.EventArgs e)
		{
			if(Form48A.AlignmentCompanyNo!=1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		/// <summary>
		/// Position-2 member of the alignment rule described at Text181_Conditions.
		/// </summary>
		private void Text209_Conditions(object sender, System.EventArgs e)
		{
			if(Form48A.AlignmentCompanyNo!=2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, CompanyNo, true);
		}

		/// <summary>
		/// Position-2 approval-number field. It is hidden unless AlignmentCompanyNo is 2.
		/// </summary>
		private void Text210_Conditions(object sender, System.EventArgs e)
		{
			if(Form48A.AlignmentCompanyNo!=2)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		/// <summary>
		/// Fixed clause printed with RTF strikethrough, turned off at the end. No data is inserted.
		/// </summary>
		public void RichText56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\strike\\f0\\fs24 I am an undischarged bankrupt but have been granted leave by the court under Section 125 to act as a director of ____________.\\b\\strike0\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Fixed clause, struck through in full, with blank underscore gaps for names.
		/// </summary>
		public void RichText57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\strike\\f0\\fs24 I have been granted leave by the court under Section 130 to be director of ____________ or a promoter of a proposed corporation ____________ or both a director of ___________ and a promoter of _____________. I attached herewith an office copy of the court order. \\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Stacks LodgeCompanyInfo, LodgeAddressInfo and LodgeContactNoInfo on three lines
		/// separated by CRLF. Each value is formatted through the sender component.
		/// </summary>
		public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, LodgeCompanyInfo, true)+"\r\n"+base.ToString(sender, LodgeAddressInfo, true)+"\r\n"+base.ToString(sender, LodgeContactNoInfo, true);
		}

		/// <summary>
		/// Builds the opening "I, name, ID, of address" paragraph. Both Switch calls test the same
		/// three conditions in the same order, so the label and the number always come from the
		/// same branch. ICNo0 longer than 3 characters picks the IC label, with "Passport No"
		/// struck out, and ICNumber. Otherwise a non-empty PassportNo picks the passport label,
		/// with "I/C No" struck out. Otherwise OldICNo is used. In the address, CRLF pairs are
		/// replaced by spaces, and a comma follows Town only when it is non-blank. A blank town
		/// gives "address postcode  state".
		/// </summary>
		public void RichText15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 I, \\ul "+base.ToString(IncCompanyDirector.DirectorName)+"\\ulnone , "+base.ToString(StiFunctionsProgrammingShortcut.Switch(
			new object[]{
			StiFunctionsStrings.Length(IncCompanyDirector.ICNo0)>3, "*I/C No./ *\\strike Passport No\\strike0 .", 
			StiFunctionsStrings.Length(IncCompanyDirector.PassportNo)>0, "*\\strike I/C No\\strike0 ./ *Passport No.", 
			StiFunctionsStrings.Length(IncCompanyDirector.OldICNo)>0, "Old I/C No.:"}))+" \\ul "+base.ToString(StiFunctionsProgrammingShortcut.Switch(
			new object[]{
			StiFunctionsStrings.Length(IncCompanyDirector.ICNo0)>3, ICNumber, 
			StiFunctionsStrings.Length(IncCompanyDirector.PassportNo)>0, IncCompanyDirector.PassportNo, 
			StiFunctionsStrings.Length(IncCompanyDirector.OldICNo)>0, IncCompanyDirector.OldICNo}))+"\\ulnone  , of \\ul "+base.ToString(IncCompanyDirector.Address.Replace("\r\n", " ")+" "+IncCompanyDirector.PostCode+" "+IncCompanyDirector.Town+base.IIF(IncCompanyDirector.Town.Trim().Length>0, ", ", " ")+IncCompanyDirector.State)+"\\ulnone . do solemnly and sincerely declare that :-\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Hides the Form 48F page when the header's HaveReportId15 flag is false, in the same way
		/// the Form 48A page uses HaveReportId17.
		/// </summary>
		private void Form48FPage_Conditions(object sender, System.EventArgs e)
		{
			if(ActRptHeader.HaveReportId15 == false)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "* Strike out whichever is inapplicable.";
		}

		public void RichText63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		public void RichText64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		public void RichText65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Form 48F version of the alignment rule, keyed on Form48F.AlignmentCompanyNo instead of
		/// Form48A's. Text266 and Text267 stay enabled only at position 0.
		/// </summary>
		private void Text266_Conditions(object sender, System.EventArgs e)
		{
			if(Form48F.AlignmentCompanyNo!=0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, CompanyNo, true);
		}

		private void Text267_Conditions(object sender, System.EventArgs e)
		{
			if(Form48F.AlignmentCompanyNo!=0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Prints the header's ApprovalNo on the Form 48F page.
		/// </summary>
		public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = base.ToString(sender, ActRptHeader.ApprovalNo, true);
		}

		public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed title for the secretary declaration.
			e.Value = "DECLARATION BY A PERSON BEFORE APPOINTMENT AS SECRETARY";
		}
    }
}

/*
 * Supplies the runtime event handlers for a directors' resolution section of a Stimulsoft report.
 * GetValue handlers build the text of each text or rich-text component from the current rows of
 * MemberActDetail, ActiveDirectorName, ActRptHeader and MeetFirstDirectorMeeting, and Conditions
 * handlers hide components by disabling them and clearing their brush. Two parallel allottee
 * tables, on Data216 and Data266, list each member's name, formatted share count, certificate
 * number and the Line counter. Each table then prints a share total whose expression is stored and
 * finished later by a _GetValue_End method reading five sum aggregator fields. Signature blocks
 * for two or three directors switch on ActRptHeader.DirectorSignInThree, and each director slot
 * hides itself when its person id shows no director.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;
using System.Drawing.Printing;

using System.Drawing;


namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Data band for the first allottee table. Its name also appears as the band argument
		/// inside the Text626 total expression string, so renaming it means editing that string
		/// too.
		/// </summary>
		public StiDataBand Data216;
		/// <summary>
		/// Five decimal sum aggregators read only by Text626_GetValue_End. Each is converted to
		/// decimal for one test or one formatted branch of its Switch call.
		/// </summary>
		public StiSumDecimalFunctionService Text626_Sum1;
		public StiSumDecimalFunctionService Text626_Sum2;
		public StiSumDecimalFunctionService Text626_Sum3;
		public StiSumDecimalFunctionService Text626_Sum4;
		public StiSumDecimalFunctionService Text626_Sum5;
		/// <summary>
		/// Data band for the second allottee table, named inside the Text655 total expression just
		/// as Data216 is named inside the Text626 one.
		/// </summary>
		public StiDataBand Data266;
		/// <summary>
		/// Sum aggregators read only by Text655_GetValue_End, mirroring the Text626 set one for
		/// one.
		/// </summary>
		public StiSumDecimalFunctionService Text655_Sum1;
		public StiSumDecimalFunctionService Text655_Sum2;
		public StiSumDecimalFunctionService Text655_Sum3;
		public StiSumDecimalFunctionService Text655_Sum4;
		public StiSumDecimalFunctionService Text655_Sum5;
        /// <summary>
        /// Fixed column headings for the first allottee table; Text563, Text618 and Text635 supply
        /// the headings for the second table.
        /// </summary>
        public void Text620__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Share Allotted";
        }

        public void Text621__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certificate No";
        }

        /// <summary>
        /// Disables the first table's data band unless the meeting's EventId equals 18, so the band
        /// is not rendered; its brush is also set to transparent. Footer219, Header229, Data266 and
        /// Footer218 use the same test, so each table's header, rows and footer appear or vanish
        /// together.
        /// </summary>
        private void Data216_Conditions(object sender, System.EventArgs e)
		{
			if ((this.MeetFirstDirectorMeeting.EventId != 18))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Builds the allottee name as MemberName followed directly, with no space, by "(f)" when
		/// IsMale is false and RaceId is none of 1, 3, 13, 22 or 24, and by an empty string
		/// otherwise. For example, IsMale false with RaceId 5 gives "Name(f)", while RaceId 3 gives
		/// just "Name".
		/// </summary>
		public void Text622__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = (ToString(sender,this.MemberActDetail.MemberName,true) + ToString(sender, this.IIF((((((MemberActDetail.IsMale == false) 
				&& (MemberActDetail.RaceId != 1)) 
				&& (MemberActDetail.RaceId != 3)) 
				&& (MemberActDetail.RaceId != 13)) 
				&& (MemberActDetail.RaceId != 22)) 
				&& (MemberActDetail.RaceId != 24), "(f)", ""),true));
		}

		/// <summary>
		/// Switch returns the value paired with the first true condition. Zero shares print "-", a
		/// fractional count prints with two decimals, and a whole count prints with group
		/// separators only, all under the current culture. With comma grouping, 1234.5 gives
		/// "1,234.50" and 1500 gives "1,500".
		/// </summary>
		public void Text623__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.MemberActDetail.UnitShare == 0), "-", ((this.MemberActDetail.UnitShare % 1) > 0), this.MemberActDetail.UnitShare.ToString("#,###,###,##0.00"), ((this.MemberActDetail.UnitShare % 1) == 0), this.MemberActDetail.UnitShare.ToString("#,###,###,##0")),true);
		}

		public void Text624__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,this.MemberActDetail.CertNumber,true);
		}

		/// <summary>
		/// Prints the report's Line counter for the current row of the band.
		/// </summary>
		public void Text625__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,this.Line,true);
		}

		/// <summary>
		/// Footer of the first table, under the same EventId 18 rule as Data216, so the total never
		/// shows without its rows.
		/// </summary>
		private void Footer219_Conditions(object sender, System.EventArgs e)
		{
			if ((this.MeetFirstDirectorMeeting.EventId != 18))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Returns expression text rather than a value. StoreToPrinted makes the engine keep this
		/// component and fill in its final text later from Text626_GetValue_End, after the Data216
		/// rows are processed. The embedded expression applies Text623's three-way format to the
		/// band total.
		/// </summary>
		public void Text626__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Switch(Sum(Data216,MemberActDetail.UnitShare) == 0, \"-\", Sum(Data216,MemberActDetail.UnitShare) % 1 > 0, Sum(Data216,MemberActDetail.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data216,MemberActDetail.UnitShare) % 1 == 0, Sum(Data216,MemberActDetail.UnitShare).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Produces the final total text under the same rule as Text623, but each test and each
		/// formatted branch reads its own aggregator, Text626_Sum1 to Text626_Sum5, converted
		/// through ChangeType. For example, a total of 2500.75 fails the zero test, passes the
		/// fractional test and prints "2,500.75". Any format change must be made here and in the
		/// expression string of Text626__GetValue.
		/// </summary>
		public string Text626_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text626_Sum1.GetValue(), typeof(decimal), true))) == 0), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text626_Sum2.GetValue(), typeof(decimal), true))) % 1 > 0), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text626_Sum3.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00"), (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text626_Sum4.GetValue(), typeof(decimal), true))) % 1 == 0), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text626_Sum5.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0")),true);
		}

		/// <summary>
		/// Joins the three pre-formatted date parts from ActRptHeader with single spaces after the
		/// "Dated this : " label.
		/// </summary>
		public void Text627__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = (((("Dated this : " + ToString(sender,this.ActRptHeader.LetterDateDayStr,true)) 
				+ " ") 
				+ ToString(sender,this.ActRptHeader.LetterDateMonthStr,true)) 
				+ (" " + ToString(sender,this.ActRptHeader.LetterDateYearStr,true)));
		}

		/// <summary>
		/// Hides the two-director signature band when DirectorSignInThree is true; DataDirReso3FDM1
		/// uses the opposite test, so only one of the two layouts prints. The border is cloned
		/// before its sides are cleared, so the change goes to a fresh border object assigned to
		/// this sender.
		/// </summary>
		private void DataDirResoFDM1_Conditions(object sender, System.EventArgs e)
		{
			if (this.ActRptHeader.DirectorSignInThree)
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Hides the first director's name slot when OnePersonId is zero or negative. Before
		/// disabling it, the slot also gets red text, a transparent brush and 8 pt Arial applied
		/// with all condition permissions.
		/// </summary>
		private void TextDirResoFDM1Name1_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.OnePersonId <= 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Text is "Director", a line break, then the director's name, or fifteen spaces when
		/// OnePersonId is not positive, then a space and the "(f)" marker. The marker uses the same
		/// IsMale and RaceId rule as the allottee name and does not check the person id.
		/// </summary>
		public void TextDirResoFDM1Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Director\r\n" + (ToString(sender,this.IIF((this.ActiveDirectorName.OnePersonId > 0), this.ActiveDirectorName.OneDirectorName, "               "),true) + (" " + ToString(sender, this.IIF((((((ActiveDirectorName.OneIsMale == false) 
				&& (ActiveDirectorName.OneRaceId != 1)) 
				&& (ActiveDirectorName.OneRaceId != 3)) 
				&& (ActiveDirectorName.OneRaceId != 13)) 
				&& (ActiveDirectorName.OneRaceId != 22)) 
				&& (ActiveDirectorName.OneRaceId != 24), "(f)", ""),true))));
		}

		/// <summary>
		/// Applies the first slot's hiding rule to TwoPersonId.
		/// </summary>
		private void TextDirResoFDM1Name2_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.TwoPersonId <= 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Same layout as the first director slot, reading the Two fields of ActiveDirectorName.
		/// </summary>
		public void TextDirResoFDM1Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Director\r\n" + (ToString(sender,this.IIF((this.ActiveDirectorName.TwoPersonId > 0), this.ActiveDirectorName.TwoDirectorName, "               "),true) + (" " + ToString(sender, this.IIF((((((ActiveDirectorName.TwoIsMale == false) 
				&& (ActiveDirectorName.TwoRaceId != 1)) 
				&& (ActiveDirectorName.TwoRaceId != 3)) 
				&& (ActiveDirectorName.TwoRaceId != 13)) 
				&& (ActiveDirectorName.TwoRaceId != 22)) 
				&& (ActiveDirectorName.TwoRaceId != 24), "(f)", ""),true))));
		}

		/// <summary>
		/// Hides the first signature line only when OnePersonId is exactly zero. Unlike the name
		/// check, which uses &lt;= 0, a negative id leaves this line visible.
		/// </summary>
		private void TextDirResoFDM1Line1_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.OnePersonId == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Second signature line, using the same exact-zero test on TwoPersonId.
		/// </summary>
		private void TextDirResoFDM1Line2_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.TwoPersonId == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Three-director signature band, shown only when DirectorSignInThree is true; otherwise it
		/// is disabled and its border sides are cleared on a cloned border.
		/// </summary>
		private void DataDirReso3FDM1_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActRptHeader.DirectorSignInThree == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// First slot of the three-director layout, with the same rules as
		/// TextDirResoFDM1Name1_Conditions.
		/// </summary>
		private void TextDirReso3FDM1Name1_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.OnePersonId <= 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Gives the same text as TextDirResoFDM1Name1__GetValue, so both layouts print identical
		/// first-slot captions.
		/// </summary>
		public void TextDirReso3FDM1Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Director\r\n" + (ToString(sender,this.IIF((this.ActiveDirectorName.OnePersonId > 0), this.ActiveDirectorName.OneDirectorName, "               "),true) + (" " + ToString(sender,this.IIF((((((ActiveDirectorName.OneIsMale == false) && (ActiveDirectorName.OneRaceId != 1)) && (ActiveDirectorName.OneRaceId != 3)) && (ActiveDirectorName.OneRaceId != 13)) && (ActiveDirectorName.OneRaceId != 22)) && (ActiveDirectorName.OneRaceId != 24), "(f)", ""),true))));
		}

		private void TextDirReso3FDM1Name2_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.TwoPersonId <= 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Gives the same text as TextDirResoFDM1Name2__GetValue for the second slot of the
		/// three-director layout.
		/// </summary>
		public void TextDirReso3FDM1Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Director\r\n" + (ToString(sender,this.IIF((this.ActiveDirectorName.TwoPersonId > 0), this.ActiveDirectorName.TwoDirectorName, "               "),true) + (" " + ToString(sender,this.IIF((((((ActiveDirectorName.TwoIsMale == false) && (ActiveDirectorName.TwoRaceId != 1)) && (ActiveDirectorName.TwoRaceId != 3)) && (ActiveDirectorName.TwoRaceId != 13)) && (ActiveDirectorName.TwoRaceId != 22)) && (ActiveDirectorName.TwoRaceId != 24), "(f)", ""),true))));
		}

		/// <summary>
		/// Uses the exact-zero test on TwoPersonId, like TextDirResoFDM1Line2_Conditions.
		/// </summary>
		private void TextDirReso3FDM1Line2_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.TwoPersonId == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		private void TextDirReso3FDM1Line1_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.OnePersonId == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// When ThreePersonId is zero or negative, the third slot is hidden and its border sides
		/// are also cleared on a cloned border, which the first two slots do not do.
		/// </summary>
		private void TextDirReso3FDM1Name3_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.ThreePersonId <= 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Same layout as the other slots, reading the Three fields; a non-positive ThreePersonId
		/// gives the fifteen-space placeholder instead of a name.
		/// </summary>
		public void TextDirReso3FDM1Name3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("Director\r\n" + (ToString(sender,this.IIF((this.ActiveDirectorName.ThreePersonId > 0), this.ActiveDirectorName.ThreeDirectorName, "               "),true) + (" " + ToString(sender, this.IIF((((((ActiveDirectorName.ThreeIsMale == false) 
				&& (ActiveDirectorName.ThreeRaceId != 1)) 
				&& (ActiveDirectorName.ThreeRaceId != 3)) 
				&& (ActiveDirectorName.ThreeRaceId != 13)) 
				&& (ActiveDirectorName.ThreeRaceId != 22)) 
				&& (ActiveDirectorName.ThreeRaceId != 24), "(f)", ""),true))));
		}

		/// <summary>
		/// Hides the third signature line on an exact-zero ThreePersonId and, like the third name
		/// slot, removes its border sides.
		/// </summary>
		private void TextDirReso3FDM1Line3_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActiveDirectorName.ThreePersonId == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Hides the circular-resolution block unless ActRptHeader.HaveReportId50 is true.
		/// </summary>
		private void DirCirResoFDM_Conditions(object sender, System.EventArgs e)
		{
			if ((this.ActRptHeader.HaveReportId50 == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Rich text holding one bold 12 pt paragraph with no visible words; RichText217 and
		/// RichText218 return the identical string.
		/// </summary>
		public void RichText216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}
		public void RichText217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
		}
		public void RichText218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }		
        /// <summary>
        /// Builds the opening sentence "Pursuant to &lt;article&gt;, we the undersigned, hereby
        /// RESOLVED :" in justified 12 pt rich text. When ArticleNo has zero length, ten tab
        /// characters take its place, leaving a blank gap where the article reference would go.
        /// </summary>
        public void RichText219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = string.Concat("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 Pursuant to ", ToString(IIF(this.ActRptHeader.ArticleNo.Length == 0, "\t\t\t\t\t\t\t\t\t\t", this.ActRptHeader.ArticleNo)), ", we the undersigned, hereby RESOLVED :\\par\r\n\\par\r\n__RP__\r\n ");
		}

		/// <summary>
		/// Title heading of the circular resolution section.
		/// </summary>
		public void Text560__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DIRECTORS' CIRCULAR RESOLUTION";
		}

		/// <summary>
		/// Group condition: rows are grouped by MeetFirstDirectorMeeting.OrderNo, so a new group
		/// starts whenever that value changes from one row to the next.
		/// </summary>
		public void GroupHeader31__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.MeetFirstDirectorMeeting.OrderNo;
		}

		/// <summary>
		/// Filter that keeps only rows whose ResoBodyIsEmpty is false, so Data220 renders no row
		/// whose resolution body is flagged empty.
		/// </summary>
		public void Data220__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = (this.MeetFirstDirectorMeeting.ResoBodyIsEmpty == false);
		}

		/// <summary>
		/// Rich text holding one empty paragraph at 8.5 pt in Microsoft Sans Serif.
		/// </summary>
		public void RichText220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{			
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
		}

		/// <summary>
		/// Header of the second allottee table, shown only for EventId 18, like its data band and
		/// footer.
		/// </summary>
		private void Header229_Conditions(object sender, System.EventArgs e)
		{
			if ((this.MeetFirstDirectorMeeting.EventId != 18))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Column headings for the second table's name, share and certificate columns.
		/// </summary>
		public void Text563__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name of Allottees";
		}

		public void Text618__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Share Allotted";
		}

		public void Text635__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Certificate No";
		}

		/// <summary>
		/// Second table's data band, hidden under the same EventId 18 rule as Data216.
		/// </summary>
		private void Data266_Conditions(object sender, System.EventArgs e)
		{
			if ((this.MeetFirstDirectorMeeting.EventId != 18))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
        /// <summary>
        /// Same name and "(f)" marker rule as Text622__GetValue, with the marker appended without a
        /// space.
        /// </summary>
        public void Text636__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = (ToString(sender, this.MemberActDetail.MemberName, true) + ToString(sender, this.IIF((((((MemberActDetail.IsMale == false)
                && (MemberActDetail.RaceId != 1))
                && (MemberActDetail.RaceId != 3))
                && (MemberActDetail.RaceId != 13))
                && (MemberActDetail.RaceId != 22))
                && (MemberActDetail.RaceId != 24), "(f)", ""), true));
        }
        /// <summary>
        /// Same three-way share format as Text623__GetValue: "-" for zero, two decimals for
        /// fractions, and group separators only for whole counts.
        /// </summary>
        public void Text637__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.MemberActDetail.UnitShare == 0), "-", ((this.MemberActDetail.UnitShare % 1) > 0), this.MemberActDetail.UnitShare.ToString("#,###,###,##0.00"), ((this.MemberActDetail.UnitShare % 1) == 0), this.MemberActDetail.UnitShare.ToString("#,###,###,##0")),true);
		}

		public void Text641__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,this.MemberActDetail.CertNumber,true);
		}

		/// <summary>
		/// Prints the Line counter for the current Data266 row.
		/// </summary>
		public void Text644__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,this.Line,true);
		}

		/// <summary>
		/// Footer218 pairs with Data266 under the EventId 18 rule, so its total is hidden whenever
		/// the rows are.
		/// </summary>
		private void Footer218_Conditions(object sender, System.EventArgs e)
		{
			if ((this.MeetFirstDirectorMeeting.EventId != 18))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Deferred total for Data266 that works like Text626__GetValue; its final text comes from
		/// Text655_GetValue_End.
		/// </summary>
		public void Text655__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Switch(Sum(Data266,MemberActDetail.UnitShare) == 0, \"-\", Sum(Data266,MemberActDetail.UnitShare) % 1 > 0, Sum(Data266,MemberActDetail.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data266,MemberActDetail.UnitShare) % 1 == 0, Sum(Data266,MemberActDetail.UnitShare).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Same Switch as Text626_GetValue_End, over the Text655 aggregators. For example, a total
		/// of 0 prints "-" because the first condition wins before the fractional test is reached.
		/// </summary>
		public string Text655_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text655_Sum1.GetValue(), typeof(decimal), true))) == 0), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text655_Sum2.GetValue(), typeof(decimal), true))) % 1 > 0), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text655_Sum3.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00"), (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text655_Sum4.GetValue(), typeof(decimal), true))) % 1 == 0), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text655_Sum5.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0")),true);
		}

		/// <summary>
		/// Same dated line as Text627__GetValue, built from the ActRptHeader day, month and year
		/// strings.
		/// </summary>
		public void Text656__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = (((("Dated this : " + ToString(sender,this.ActRptHeader.LetterDateDayStr,true)) 
				+ " ") 
				+ ToString(sender,this.ActRptHeader.LetterDateMonthStr,true)) 
				+ (" " + ToString(sender,this.ActRptHeader.LetterDateYearStr,true)));
		}

		/// <summary>
		/// Two-director signature band of the circular resolution, hidden when DirectorSignInThree
		/// is true, with the same cloned-border clearing as DataDirResoFDM1.
		/// </summary>
		private void DataCirDirResoFDM1_Conditions(object sender, System.EventArgs e)
		{
			if (this.ActRptHeader.DirectorSignInThree)
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
	}
}

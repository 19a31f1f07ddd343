/*
 * Builds the formatted text that a Stimulsoft report prints: addresses, an ordinal meeting-notice
 * date, an ordinal suffix for the AGM number, a hyphen-joined IC number and a declaration place
 * phrase. Each value is computed again from the report's objects every time its getter is read.
 * Two address layouts are used. The one-line form turns line breaks into commas, trims the result
 * and collapses doubled commas. The multi-line form puts the street, the postcode and town, and
 * the state on separate lines without trimming anything. The SaveState and RestoreState overrides
 * add 39 running totals and order counters to the base report's named state snapshot.
 */
using System;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Reads SecretaryActDetail's Address, PostCode, Town and State each time it is read.
		/// ManagerActDetailAddressInfo and MemberActDetailLoss1LineAddress repeat the same one-line
		/// layout, so a change to the layout has to be made in all three.
		/// </summary>
		public virtual string SecretaryActDetailAddressInfo
		{
			get
			{
				// The separator after the street part comes from the first case that matches. It
				// is a space if the raw Address already ends with a comma, ", " if Address is
				// non-blank and PostCode or Town is non-blank, and a space if Address is blank. Line breaks inside
				// Address become ", ". Town and State are joined by ", " only when both are
				// non-blank after trimming; otherwise a single space joins them. The whole string
				// is trimmed, then any ",," is collapsed. For example, Address "12 High St",
				// PostCode "3000", Town "Northgate" and State "Vic" give "12 High St, 3000
				// Northgate, Vic".
				return StiFunctionsStrings.Trim(SecretaryActDetail.Address.Replace(("\r\n"), ", ") + StiFunctionsProgrammingShortcut.Switch(new object[] {SecretaryActDetail.Address.EndsWith(","), " ", StiFunctionsStrings.Length(StiFunctionsStrings.Trim(SecretaryActDetail.Address)) > 0 && (StiFunctionsStrings.Length(StiFunctionsStrings.Trim(SecretaryActDetail.PostCode)) > 0 || StiFunctionsStrings.Length(StiFunctionsStrings.Trim(SecretaryActDetail.Town)) > 0), ", ", StiFunctionsStrings.Length(StiFunctionsStrings.Trim(SecretaryActDetail.Address)) == 0, " "}) + SecretaryActDetail.PostCode + IIF((StiFunctionsStrings.Length(SecretaryActDetail.PostCode) > 0), " ", "") + SecretaryActDetail.Town + IIF(SecretaryActDetail.Town.Trim().Length > 0 && SecretaryActDetail.State.Trim().Length > 0, ", ", " ") + SecretaryActDetail.State).Replace(",,", ",");
			}
		}
		/// <summary>
		/// Same one-line layout as SecretaryActDetailAddressInfo, built from ManagerActDetail's
		/// Address, PostCode, Town and State.
		/// </summary>
		public virtual string ManagerActDetailAddressInfo
		{
			get
			{
				// A trailing comma on Address selects the single-space separator, so no doubled
				// comma appears. Address 'Unit 4,', empty PostCode, Town 'Eastfield' and empty
				// State give 'Unit 4,' + ' ' + 'Eastfield' + ' ', and Trim leaves 'Unit 4,
				// Eastfield'. The PostCode space test uses the untrimmed length, so a PostCode of
				// only spaces still adds a space.
				return StiFunctionsStrings.Trim(ManagerActDetail.Address.Replace(("\r\n"), ", ") + StiFunctionsProgrammingShortcut.Switch(new object[] {ManagerActDetail.Address.EndsWith(","), " ", StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ManagerActDetail.Address)) > 0 && (StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ManagerActDetail.PostCode)) > 0 || StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ManagerActDetail.Town)) > 0), ", ", StiFunctionsStrings.Length(StiFunctionsStrings.Trim(ManagerActDetail.Address)) == 0, " "}) + ManagerActDetail.PostCode + IIF((StiFunctionsStrings.Length(ManagerActDetail.PostCode) > 0), " ", "") + ManagerActDetail.Town + IIF(ManagerActDetail.Town.Trim().Length > 0 && ManagerActDetail.State.Trim().Length > 0, ", ", " ") + ManagerActDetail.State).Replace(",,", ",");
			}
		}
		/// <summary>
		/// Formats ActRptHeader.MeetNoticeDate as the day with an English ordinal suffix, then the
		/// full month name from ToString("MMMM") in the current culture, then the year. For
		/// example, a 22nd in March renders as '22nd March ' followed by the year.
		/// </summary>
		public virtual string MeetNoticeDateStr
		{
			get
			{
				// The cases are tested in order: 1, 21 and 31 take 'st', 2 and 22 take 'nd', and 3
				// and 23 take 'rd'. Only after that does the Day > 3 case give 'th', which is how
				// 11, 12 and 13 end up with 'th'. Since a day is always 1 to 31, exactly one case
				// matches every date.
				return StiFunctionsProgrammingShortcut.Switch(new object[] {(StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 1 || StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 21 || StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 31), StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) + "st " + ActRptHeader.MeetNoticeDate.Date.ToString("MMMM") + " " + StiFunctionsDate.Year(ActRptHeader.MeetNoticeDate), (StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 2 || StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 22), StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) + "nd " + ActRptHeader.MeetNoticeDate.Date.ToString("MMMM") + " " + StiFunctionsDate.Year(ActRptHeader.MeetNoticeDate), (StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 3 || StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) == 23), StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) + "rd " + ActRptHeader.MeetNoticeDate.Date.ToString("MMMM") + " " + StiFunctionsDate.Year(ActRptHeader.MeetNoticeDate), (StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) > 3), StiFunctionsDate.Day(ActRptHeader.MeetNoticeDate) + "th " + ActRptHeader.MeetNoticeDate.Date.ToString("MMMM") + " " + StiFunctionsDate.Year(ActRptHeader.MeetNoticeDate)}).ToString();
				
			}
		}
		/// <summary>
		/// Returns only the ordinal suffix for AGMAct.AGMNo, with a trailing space, and not the
		/// number itself. An AGMNo of -1 gives an empty string.
		/// </summary>
		public virtual string AGMNoStr
		{
			get
			{
				// The % 100 checks keep the teens on 'th': 21 gives 'st ', 11 gives 'th ', 112
				// gives 'th ' and 23 gives 'rd '. C# remainder keeps the sign, so a negative
				// number other than -1, such as -2, has remainder -2 and falls through to 'th '.
				return IIF(AGMAct.AGMNo == -1, "", IIF(AGMAct.AGMNo % 10 == 1 && AGMAct.AGMNo % 100 != 11, "st ", IIF(AGMAct.AGMNo % 10 == 2 && AGMAct.AGMNo % 100 != 12, "nd ", IIF(AGMAct.AGMNo % 10 == 3 && AGMAct.AGMNo % 100 != 13, "rd ", "th ")))).ToString();
			}
		}
		/// <summary>
		/// Multi-line address for DirectorActDetail. The other Address properties below share this
		/// layout and differ only in the object and fields they read.
		/// </summary>
		public virtual string DirectorActDetailAddress
		{
			get
			{
				// Lengths are tested untrimmed and nothing is trimmed. A line break follows
				// Address when PostCode or Town is non-empty, and PostCode and Town are always
				// joined by a space. A comma follows Town when both Town and State are non-empty
				// and Town does not already end with one, and State starts a new line. Address '7
				// Bay Rd', PostCode '2000', Town 'Southport' and State 'NSW' give the lines '7 Bay
				// Rd', '2000 Southport,' and 'NSW'.
				return DirectorActDetail.Address + IIF(DirectorActDetail.PostCode.Length > 0 || DirectorActDetail.Town.Length > 0, Environment.NewLine, "") + DirectorActDetail.PostCode + " " + DirectorActDetail.Town + IIF(DirectorActDetail.Town.Length > 0 && DirectorActDetail.State.Length > 0 && !DirectorActDetail.Town.EndsWith(","), ",", "") + IIF(DirectorActDetail.State.Length > 0, Environment.NewLine, "") + DirectorActDetail.State;
			}
		}
		/// <summary>
		/// Same layout applied to DirectorActDetail's Main-prefixed fields: MainAddress,
		/// MainPostCode, MainTown and MainState.
		/// </summary>
		public virtual string DirectorActDetailMainAddress
		{
			get
			{
				// When MainPostCode and MainTown are both empty, no line break follows
				// MainAddress, but the joining space is still added. So MainAddress 'PO Box 9'
				// with only MainState 'Vic' gives 'PO Box 9 ', then 'Vic' on the next line.
				return DirectorActDetail.MainAddress + IIF(DirectorActDetail.MainPostCode.Length > 0 || DirectorActDetail.MainTown.Length > 0, Environment.NewLine, "") + DirectorActDetail.MainPostCode + " " + DirectorActDetail.MainTown + IIF(DirectorActDetail.MainTown.Length > 0 && DirectorActDetail.MainState.Length > 0 && !DirectorActDetail.MainTown.EndsWith(","), ",", "") + IIF(DirectorActDetail.MainState.Length > 0, Environment.NewLine, "") + DirectorActDetail.MainState;
			}
		}
		/// <summary>
		/// Registered address from ActRptHeader's Reg-prefixed fields, in the multi-line layout.
		/// </summary>
		public virtual string RegAddress
		{
			get
			{
				// With every field empty, the result is a single space, coming from the
				// unconditional separator between RegPostCode and RegTown.
				return ActRptHeader.RegAddress + IIF(ActRptHeader.RegPostCode.Length > 0 || ActRptHeader.RegTown.Length > 0, Environment.NewLine, "") + ActRptHeader.RegPostCode + " " + ActRptHeader.RegTown + IIF(ActRptHeader.RegTown.Length > 0 && ActRptHeader.RegState.Length > 0 && !ActRptHeader.RegTown.EndsWith(","), ",", "") + IIF(ActRptHeader.RegState.Length > 0, Environment.NewLine, "") + ActRptHeader.RegState;
			}
		}
		/// <summary>
		/// Multi-line counterpart of SecretaryActDetailAddressInfo, reading the same four
		/// SecretaryActDetail fields.
		/// </summary>
		public virtual string SecretaryActDetailAddress
		{
			get
			{
				// A Town that already ends in a comma gets no second one. Town 'Northgate,' with
				// State 'Vic' ends the second line with a single comma.
				return SecretaryActDetail.Address + IIF(SecretaryActDetail.PostCode.Length > 0 || SecretaryActDetail.Town.Length > 0, Environment.NewLine, "") + SecretaryActDetail.PostCode + " " + SecretaryActDetail.Town + IIF(SecretaryActDetail.Town.Length > 0 && SecretaryActDetail.State.Length > 0 && !SecretaryActDetail.Town.EndsWith(","), ",", "") + IIF(SecretaryActDetail.State.Length > 0, Environment.NewLine, "") + SecretaryActDetail.State;
			}
		}
		/// <summary>
		/// Multi-line counterpart of ManagerActDetailAddressInfo, reading the same ManagerActDetail
		/// fields.
		/// </summary>
		public virtual string ManagerActDetailAddress
		{
			get
			{
				// Unlike the one-line form, this keeps any line breaks already inside Address. A
				// two-line Address therefore makes the result four lines when State and either
				// PostCode or Town are present.
				return ManagerActDetail.Address + IIF(ManagerActDetail.PostCode.Length > 0 || ManagerActDetail.Town.Length > 0, Environment.NewLine, "") + ManagerActDetail.PostCode + " " + ManagerActDetail.Town + IIF(ManagerActDetail.Town.Length > 0 && ManagerActDetail.State.Length > 0 && !ManagerActDetail.Town.EndsWith(","), ",", "") + IIF(ManagerActDetail.State.Length > 0, Environment.NewLine, "") + ManagerActDetail.State;
			}
		}
		/// <summary>
		/// Multi-line address built from TaxAgentActDetail's fields.
		/// </summary>
		public virtual string TaxAgentActDetailAddress
		{
			get
			{
				// A PostCode without a Town still starts a new line, and that line ends in the
				// joining space. PostCode '3000' alone gives Address, a line break and '3000 '.
				return TaxAgentActDetail.Address + IIF(TaxAgentActDetail.PostCode.Length > 0 || TaxAgentActDetail.Town.Length > 0, Environment.NewLine, "") + TaxAgentActDetail.PostCode + " " + TaxAgentActDetail.Town + IIF(TaxAgentActDetail.Town.Length > 0 && TaxAgentActDetail.State.Length > 0 && !TaxAgentActDetail.Town.EndsWith(","), ",", "") + IIF(TaxAgentActDetail.State.Length > 0, Environment.NewLine, "") + TaxAgentActDetail.State;
			}
		}
		/// <summary>
		/// Multi-line address built from AuditorActDetail's fields.
		/// </summary>
		public virtual string AuditorActDetailAddress
		{
			get
			{
				// Lengths are not trimmed, so whitespace-only fields count as present. A Town of '
				// ' still adds the line break after Address.
				return AuditorActDetail.Address + IIF(AuditorActDetail.PostCode.Length > 0 || AuditorActDetail.Town.Length > 0, Environment.NewLine, "") + AuditorActDetail.PostCode + " " + AuditorActDetail.Town + IIF(AuditorActDetail.Town.Length > 0 && AuditorActDetail.State.Length > 0 && !AuditorActDetail.Town.EndsWith(","), ",", "") + IIF(AuditorActDetail.State.Length > 0, Environment.NewLine, "") + AuditorActDetail.State;
			}
		}
		/// <summary>
		/// Multi-line address built from MemberActDetail's fields. MemberActDetailLoss1LineAddress
		/// below builds a one-line address from a different object, MemberActDetailLoss.
		/// </summary>
		public virtual string MemberActDetailAddress
		{
			get
			{
				// When State is empty, neither the comma nor the final line break is added, so the
				// text ends with Town.
				return MemberActDetail.Address + IIF(MemberActDetail.PostCode.Length > 0 || MemberActDetail.Town.Length > 0, Environment.NewLine, "") + MemberActDetail.PostCode + " " + MemberActDetail.Town + IIF(MemberActDetail.Town.Length > 0 && MemberActDetail.State.Length > 0 && !MemberActDetail.Town.EndsWith(","), ",", "") + IIF(MemberActDetail.State.Length > 0, Environment.NewLine, "") + MemberActDetail.State;
			}
		}
		/// <summary>
		/// Business address from ActRptHeader's Bus-prefixed fields, in the same multi-line layout
		/// as RegAddress.
		/// </summary>
		public virtual string BusAddress
		{
			get
			{
				return ActRptHeader.BusAddress + IIF(ActRptHeader.BusPostCode.Length > 0 || ActRptHeader.BusTown.Length > 0, Environment.NewLine, "") + ActRptHeader.BusPostCode + " " + ActRptHeader.BusTown + IIF(ActRptHeader.BusTown.Length > 0 && ActRptHeader.BusState.Length > 0 && !ActRptHeader.BusTown.EndsWith(","), ",", "") + IIF(ActRptHeader.BusState.Length > 0, Environment.NewLine, "") + ActRptHeader.BusState;
			}
		}
		/// <summary>
		/// Joins MemberActDetailLoss's three IC number parts in the order 0, 1, 2, with a hyphen
		/// character between each pair. No part is checked for being empty.
		/// </summary>
		public virtual string LossICNumber
		{
			get
			{
				return MemberActDetailLoss.ICNo0 + '-' + MemberActDetailLoss.ICNo1 + '-' + MemberActDetailLoss.ICNo2;
			}
		}
		/// <summary>
		/// Builds the place phrase of a declaration from ActRptHeader.DeclareTown and DeclareState.
		/// Blankness is tested after trimming, but the untrimmed values are printed. Every phrase
		/// except the bare 'at' ends in ' this'.
		/// </summary>
		public virtual string DeclareTownState
		{
			get
			{
				// The five cases cover every combination, so one always matches. IsBlankLetterDate
				// only matters when both Town and State are blank: true gives just 'at', and false
				// gives 'at ' and ' this' around the two blank values. Otherwise Town alone gives
				// 'at Eastfield this', State alone gives 'in the State of Vic this', and both give
				// 'at Eastfield in the State of Vic this'.
				return StiFunctionsProgrammingShortcut.Switch(new object[] {ActRptHeader.IsBlankLetterDate && ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length == 0, "at", !ActRptHeader.IsBlankLetterDate && ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length == 0, "at " + ActRptHeader.DeclareTown + ActRptHeader.DeclareState + " this", ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length > 0, "in the State of " + ActRptHeader.DeclareState + " this", ActRptHeader.DeclareTown.Trim().Length > 0 && ActRptHeader.DeclareState.Trim().Length == 0, "at " + ActRptHeader.DeclareTown + " this", ActRptHeader.DeclareTown.Trim().Length > 0 && ActRptHeader.DeclareState.Trim().Length > 0, "at " + ActRptHeader.DeclareTown + " in the State of " + ActRptHeader.DeclareState + " this"}).ToString();
				
			}
		}
		/// <summary>
		/// One-line address for MemberActDetailLoss, in the same layout as
		/// SecretaryActDetailAddressInfo.
		/// </summary>
		public virtual string MemberActDetailLoss1LineAddress
		{
			get
			{
				// Each CR LF pair in Address becomes ', ', and a lone LF is left as it is. Address
				// 'Level 2' CR LF 'Oak Tower', Town 'Westbrook' and empty PostCode and State give
				// 'Level 2, Oak Tower' + ', ' + 'Westbrook' + ' ', which is trimmed to 'Level 2,
				// Oak Tower, Westbrook'.
				return StiFunctionsStrings.Trim(MemberActDetailLoss.Address.Replace(("\r\n"), ", ") + StiFunctionsProgrammingShortcut.Switch(new object[] {MemberActDetailLoss.Address.EndsWith(","), " ", StiFunctionsStrings.Length(StiFunctionsStrings.Trim(MemberActDetailLoss.Address)) > 0 && (StiFunctionsStrings.Length(StiFunctionsStrings.Trim(MemberActDetailLoss.PostCode)) > 0 || StiFunctionsStrings.Length(StiFunctionsStrings.Trim(MemberActDetailLoss.Town)) > 0), ", ", StiFunctionsStrings.Length(StiFunctionsStrings.Trim(MemberActDetailLoss.Address)) == 0, " "}) + MemberActDetailLoss.PostCode + IIF((StiFunctionsStrings.Length(MemberActDetailLoss.PostCode) > 0), " ", "") + MemberActDetailLoss.Town + IIF(MemberActDetailLoss.Town.Trim().Length > 0 && MemberActDetailLoss.State.Trim().Length > 0, ", ", " ") + MemberActDetailLoss.State).Replace(",,", ",");
			}
		}
		/// <summary>
		/// Adds this report's running totals and order counters to the snapshot named stateName.
		/// RestoreState reads back the same 39 values under the same string keys using the matching
		/// PopInt or PopDecimal. A variable added here therefore needs a matching line there.
		/// </summary>
		public override void SaveState(string stateName)
		{
			// The base report saves its own state first. RestoreState mirrors this by restoring
			// the base before its own values.
			base.SaveState(stateName);
			// Two int totals, each keyed by its variable name.
			States.PushInt(stateName, this, "TotalAllotCTypeId1", TotalAllotCTypeId1);
			States.PushInt(stateName, this, "TotalAllotCTypeId2", TotalAllotCTypeId2);
			// Thirty decimal totals: five amounts (nominal, paid, due, premium and unit share),
			// each split over CTypeId 1 and 2 and SCatId 1 to 3.
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId1NominalAmt", TotalAllotCTypeId1SCatId1NominalAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId2NominalAmt", TotalAllotCTypeId1SCatId2NominalAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId3NominalAmt", TotalAllotCTypeId1SCatId3NominalAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId1NominalAmt", TotalAllotCTypeId2SCatId1NominalAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId2NominalAmt", TotalAllotCTypeId2SCatId2NominalAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId3NominalAmt", TotalAllotCTypeId2SCatId3NominalAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId1AmtPaid", TotalAllotCTypeId1SCatId1AmtPaid);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId2AmtPaid", TotalAllotCTypeId1SCatId2AmtPaid);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId3AmtPaid", TotalAllotCTypeId1SCatId3AmtPaid);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId1AmtPaid", TotalAllotCTypeId2SCatId1AmtPaid);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId2AmtPaid", TotalAllotCTypeId2SCatId2AmtPaid);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId3AmtPaid", TotalAllotCTypeId2SCatId3AmtPaid);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId1AmtDue", TotalAllotCTypeId1SCatId1AmtDue);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId2AmtDue", TotalAllotCTypeId1SCatId2AmtDue);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId3AmtDue", TotalAllotCTypeId1SCatId3AmtDue);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId1AmtDue", TotalAllotCTypeId2SCatId1AmtDue);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId2AmtDue", TotalAllotCTypeId2SCatId2AmtDue);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId3AmtDue", TotalAllotCTypeId2SCatId3AmtDue);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId1PremiumAmt", TotalAllotCTypeId1SCatId1PremiumAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId2PremiumAmt", TotalAllotCTypeId1SCatId2PremiumAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId3PremiumAmt", TotalAllotCTypeId1SCatId3PremiumAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId1PremiumAmt", TotalAllotCTypeId2SCatId1PremiumAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId2PremiumAmt", TotalAllotCTypeId2SCatId2PremiumAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId3PremiumAmt", TotalAllotCTypeId2SCatId3PremiumAmt);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId1UnitShare", TotalAllotCTypeId1SCatId1UnitShare);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId2UnitShare", TotalAllotCTypeId1SCatId2UnitShare);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId1SCatId3UnitShare", TotalAllotCTypeId1SCatId3UnitShare);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId1UnitShare", TotalAllotCTypeId2SCatId1UnitShare);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId2UnitShare", TotalAllotCTypeId2SCatId2UnitShare);
			States.PushDecimal(stateName, this, "TotalAllotCTypeId2SCatId3UnitShare", TotalAllotCTypeId2SCatId3UnitShare);
			// Seven int order counters for the AGM, Meet and FDM sections.
			States.PushInt(stateName, this, "AGMBodyOrderNo", AGMBodyOrderNo);
			States.PushInt(stateName, this, "MeetBodyOrderNo", MeetBodyOrderNo);
			States.PushInt(stateName, this, "AGMAgendaOrderNo", AGMAgendaOrderNo);
			States.PushInt(stateName, this, "MeetAgendaOrderNo", MeetAgendaOrderNo);
			States.PushInt(stateName, this, "AGMAttendanceOrderNo", AGMAttendanceOrderNo);
			States.PushInt(stateName, this, "MeetAttendanceOrderNo", MeetAttendanceOrderNo);
			States.PushInt(stateName, this, "FDMAgendaOrderNo", FDMAgendaOrderNo);
		}
		/// <summary>
		/// Reads back the values SaveState pushed under stateName. Each key and value type must
		/// match the Push call that stored it.
		/// </summary>
		public override void RestoreState(string stateName)
		{
			base.RestoreState(stateName);
			// The int totals come back with PopInt, matching the PushInt calls used when saving.
			TotalAllotCTypeId1 = States.PopInt(stateName, this, "TotalAllotCTypeId1");
			TotalAllotCTypeId2 = States.PopInt(stateName, this, "TotalAllotCTypeId2");
			// The thirty decimal totals, read with the same keys that SaveState pushed.
			TotalAllotCTypeId1SCatId1NominalAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId1NominalAmt");
			TotalAllotCTypeId1SCatId2NominalAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId2NominalAmt");
			TotalAllotCTypeId1SCatId3NominalAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId3NominalAmt");
			TotalAllotCTypeId2SCatId1NominalAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId1NominalAmt");
			TotalAllotCTypeId2SCatId2NominalAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId2NominalAmt");
			TotalAllotCTypeId2SCatId3NominalAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId3NominalAmt");
			TotalAllotCTypeId1SCatId1AmtPaid = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId1AmtPaid");
			TotalAllotCTypeId1SCatId2AmtPaid = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId2AmtPaid");
			TotalAllotCTypeId1SCatId3AmtPaid = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId3AmtPaid");
			TotalAllotCTypeId2SCatId1AmtPaid = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId1AmtPaid");
			TotalAllotCTypeId2SCatId2AmtPaid = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId2AmtPaid");
			TotalAllotCTypeId2SCatId3AmtPaid = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId3AmtPaid");
			TotalAllotCTypeId1SCatId1AmtDue = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId1AmtDue");
			TotalAllotCTypeId1SCatId2AmtDue = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId2AmtDue");
			TotalAllotCTypeId1SCatId3AmtDue = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId3AmtDue");
			TotalAllotCTypeId2SCatId1AmtDue = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId1AmtDue");
			TotalAllotCTypeId2SCatId2AmtDue = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId2AmtDue");
			TotalAllotCTypeId2SCatId3AmtDue = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId3AmtDue");
			TotalAllotCTypeId1SCatId1PremiumAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId1PremiumAmt");
			TotalAllotCTypeId1SCatId2PremiumAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId2PremiumAmt");
			TotalAllotCTypeId1SCatId3PremiumAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId3PremiumAmt");
			TotalAllotCTypeId2SCatId1PremiumAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId1PremiumAmt");
			TotalAllotCTypeId2SCatId2PremiumAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId2PremiumAmt");
			TotalAllotCTypeId2SCatId3PremiumAmt = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId3PremiumAmt");
			TotalAllotCTypeId1SCatId1UnitShare = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId1UnitShare");
			TotalAllotCTypeId1SCatId2UnitShare = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId2UnitShare");
			TotalAllotCTypeId1SCatId3UnitShare = States.PopDecimal(stateName, this, "TotalAllotCTypeId1SCatId3UnitShare");
			TotalAllotCTypeId2SCatId1UnitShare = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId1UnitShare");
			TotalAllotCTypeId2SCatId2UnitShare = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId2UnitShare");
			TotalAllotCTypeId2SCatId3UnitShare = States.PopDecimal(stateName, this, "TotalAllotCTypeId2SCatId3UnitShare");
			// The order counters, read last, matching the end of SaveState.
			AGMBodyOrderNo = States.PopInt(stateName, this, "AGMBodyOrderNo");
			MeetBodyOrderNo = States.PopInt(stateName, this, "MeetBodyOrderNo");
			AGMAgendaOrderNo = States.PopInt(stateName, this, "AGMAgendaOrderNo");
			MeetAgendaOrderNo = States.PopInt(stateName, this, "MeetAgendaOrderNo");
			AGMAttendanceOrderNo = States.PopInt(stateName, this, "AGMAttendanceOrderNo");
			MeetAttendanceOrderNo = States.PopInt(stateName, this, "MeetAttendanceOrderNo");
			FDMAgendaOrderNo = States.PopInt(stateName, this, "FDMAgendaOrderNo");
		}
	}
}

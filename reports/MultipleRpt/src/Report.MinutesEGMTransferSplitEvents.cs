/*
 * Supplies the expression and condition handlers for the transfer, split and loss sections of a
 * Stimulsoft report, as part of the Report class. Condition handlers test paired flags on
 * MultipleExtResolution. When a section's body text is empty or the section has no members, they
 * blank and disable the band, header or footer that raised the event. Value handlers build row
 * text from TransferCLTo, TransferCLFrom, SplitTo and SplitFrom, and show UnitShare as "-", as two
 * decimals or as a whole number. Total fields first emit a #%# placeholder marked StoreToPrinted,
 * and matching _End methods later turn the Text526 and Text671 aggregates into final text.
 * MeetBodyOrderNo is shared state: each rendering of Data293 or Data299 adds one, and Text642 and
 * Text674 print it in parentheses.
 */
namespace StiReports
{
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Collections.Generic;
	using Stimulsoft.Controls;
	using Stimulsoft.Report;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base.Localization;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Base.Serializing;
	using Stimulsoft.Report.Components;
    using Stimulsoft.Report.CrossTab;
	using Stimulsoft.Report.Chart;
	using System.Drawing.Drawing2D;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Engine;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Export;
	using Stimulsoft.Report.Maps;
	using Stimulsoft.Report.Styles;
	using Stimulsoft.Report.Print;
	
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Hides the transfer group header when the transfer body text is empty or there are no
		/// transfer members. The same test and steps recur in every transfer band below, so a
		/// change to the rule must be copied to each of them.
		/// </summary>
		private void GroupHeader43_Conditions(object sender, System.EventArgs e)
		{
			
			
			// Either flag alone is enough: a non-empty body with HaveTransferMem false still hides
			// the header. When the test holds, the brush becomes transparent and the border is
			// replaced by a clone before its sides are set to None, so the object the component
			// held before is not changed in place. Enabled false then drops the component from the
			// output.
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same transfer test and hiding steps as GroupHeader43_Conditions, applied to the Data287
		/// band.
		/// </summary>
		private void Data287_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same transfer test applied to Data288, the band named inside Text526's total expression.
		/// </summary>
		private void Data288_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Certificate number of the receiving side of the transfer, read from TransferCLTo.
		/// </summary>
		public void Text398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = this.ToString(sender, TransferCLTo.CertNumber, true);
		}
		
		/// <summary>
		/// When MemberId is negative, the condition sets red text, a transparent background and
		/// 8-point Arial. It also disables the component, so that row's name text is not output at
		/// all.
		/// </summary>
		private void Text448_Conditions(object sender, System.EventArgs e)
		{
			
			
			if ((TransferCLTo.MemberId < 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// The tag joins ItemNo, LinkId and MemberName with no separator. For example, ItemNo 2,
		/// LinkId 15 and name Lim give the tag "215Lim".
		/// </summary>
		public void Text448__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			
			
			e.Value = ((this.ToString(sender, TransferCLTo.ItemNo, false) + this.ToString(sender, TransferCLTo.LinkId, false)) 
						+ this.ToString(sender, TransferCLTo.MemberName, false));
		}
		
		/// <summary>
		/// Shows the member name, a space, and "(f)" only when the member is not male and RaceId is
		/// neither 1 nor 3. A female member named Tan with RaceId 2 gives "Tan (f)". A male member
		/// gives "Tan " with a trailing space.
		/// </summary>
		public void Text448__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = (((this.ToString(sender, TransferCLTo.MemberName, true) + " ") 
						+ this.ToString(sender, this.IIF(!TransferCLTo.IsMale && TransferCLTo.RaceId != 1 && TransferCLTo.RaceId != 3, "(f)", ""), true)));
		}
		
		/// <summary>
		/// The Excel export gets the plain UnitShare string, so zero exports as "0" rather than the
		/// "-" shown on the page, and no thousands grouping is added.
		/// </summary>
		public void Text470__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			
			
			e.Value = this.ToString(TransferCLTo.UnitShare);
		}
		
		/// <summary>
		/// Switch takes condition/value pairs in order. UnitShare 0 gives "-", 1234.5 gives
		/// "1,234.50" and 1234 gives "1,234". For a negative fraction such as -2.5, % 1 is -0.5, so
		/// neither formatting condition holds. The chosen string goes through this.ToString, not
		/// through the component's TextFormat as in Text524.
		/// </summary>
		public void Text470__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TransferCLTo.UnitShare == 0, "-", (TransferCLTo.UnitShare % 1) > 0, TransferCLTo.UnitShare.ToString("#,###,###,##0.00"), (TransferCLTo.UnitShare % 1) == 0, TransferCLTo.UnitShare.ToString("#,###,###,##0")));
		}
		
		/// <summary>
		/// Same transfer hiding rule, for Data289.
		/// </summary>
		private void Data289_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Certificate number of the giving side of the transfer, read from TransferCLFrom.
		/// </summary>
		public void Text471__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = this.ToString(sender, TransferCLFrom.CertNumber, true);
		}
		
		/// <summary>
		/// Same ItemNo + LinkId + MemberName tag as Text448, built from TransferCLFrom.
		/// </summary>
		public void Text473__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			
			
			e.Value = ((this.ToString(sender, TransferCLFrom.ItemNo, false) + this.ToString(sender, TransferCLFrom.LinkId, false)) 
						+ this.ToString(sender, TransferCLFrom.MemberName, false));
		}
		
		/// <summary>
		/// Same name and "(f)" rule as Text448, applied to TransferCLFrom.
		/// </summary>
		public void Text473__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = (((this.ToString(sender, TransferCLFrom.MemberName, true) + " ") 
						+ this.ToString(sender, this.IIF(!TransferCLFrom.IsMale && TransferCLFrom.RaceId != 1 && TransferCLFrom.RaceId != 3, "(f)", ""), true)));
		}
		
		/// <summary>
		/// Plain UnitShare for Excel, with no dash and no grouping.
		/// </summary>
		public void Text524__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			
			
			e.Value = this.ToString(TransferCLFrom.UnitShare);
		}
		
		/// <summary>
		/// Same three-way Switch as Text470, but the chosen string is passed through Text524's
		/// TextFormat. Any format set on that component therefore applies on top of the pattern
		/// already used.
		/// </summary>
		public void Text524__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = Text524.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((TransferCLFrom.UnitShare == 0), "-", ((TransferCLFrom.UnitShare % 1) > 0), TransferCLFrom.UnitShare.ToString("#,###,###,##0.00"), ((TransferCLFrom.UnitShare % 1) == 0), TransferCLFrom.UnitShare.ToString("#,###,###,##0")));
		}
		
		/// <summary>
		/// The transfer footers share the same test as the transfer headers and data bands. When
		/// the section is hidden, its headers, bands and footers all disappear together.
		/// </summary>
		private void GroupFooter41_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same transfer hiding rule, for GroupFooter42.
		/// </summary>
		private void GroupFooter42_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same transfer hiding rule, for GroupFooter43.
		/// </summary>
		private void GroupFooter43_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfTransferMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveTransferMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void Text527__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "Total Shares";
		}
		
		/// <summary>
		/// The Excel value is a #%# placeholder for the sum of TransferCLTo.UnitShare.
		/// StoreToPrinted keeps it on the printed component, so Text526_GetExcelValue_End can
		/// supply the total once the rows have been summed.
		/// </summary>
		public void Text526__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			
			
			e.Value = "#%#{Sum(Data155,TransferCLTo.UnitShare)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Finishes the Excel placeholder. The total held by Text526_Sum_ExcelValue is converted to
		/// decimal and returned without the dash or grouping rules, matching the per-row Excel
		/// values.
		/// </summary>
		public string Text526_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			
			
			return this.ToString(((System.Decimal)(StiReport.ChangeType(Text526_Sum_ExcelValue.GetValue(), typeof(System.Decimal), true))));
		}
		
		/// <summary>
		/// The page value is also a deferred #%# expression. Its text carries the same dash,
		/// two-decimal and whole-number Switch as the rows, applied to the summed total.
		/// </summary>
		public void Text526__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "#%#{Switch(Sum(Data288,TransferCLTo.UnitShare) == 0, \"-\", Sum(Data288,TransferCLTo.UnitShare" +
				") % 1 > 0, Sum(Data288,TransferCLTo.UnitShare).ToString(\"#,###,###" +
				",##0.00\"),\r\n\tSum(Data288,TransferCLTo.UnitShare) % 1 == 0, Sum(Data288,Trans" +
				"ferCLTo.UnitShare).ToString(\"#,###,###,##0\"))}";
			// StoreToPrinted marks this value to be completed later by Text526_GetValue_End.
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Each condition and branch reads its own aggregate, Text526_Sum1 to Text526_Sum5, and all
		/// five must hold the same total for the Switch to agree with itself. A total of 3000 gives
		/// "3,000", 3000.25 gives "3,000.25" and 0 gives "-". The result then passes through
		/// Text526's TextFormat.
		/// </summary>
		public string Text526_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			
			
			return Text526.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((((System.Decimal)(StiReport.ChangeType(Text526_Sum1.GetValue(), typeof(System.Decimal), true))) == 0), "-", (((System.Decimal)(StiReport.ChangeType(Text526_Sum2.GetValue(), typeof(System.Decimal), true))) % 1) > 0, ((System.Decimal)(StiReport.ChangeType(Text526_Sum3.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0.00"), (((System.Decimal)(StiReport.ChangeType(Text526_Sum4.GetValue(), typeof(System.Decimal), true))) % 1) == 0, ((System.Decimal)(StiReport.ChangeType(Text526_Sum5.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0")));
		}
		
		/// <summary>
		/// Split section: the same hiding steps, keyed on RtfSplitMemBodyIsEmpty and HaveSplitMem,
		/// are used by every split band and header below.
		/// </summary>
		private void Data293_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Returns a fixed RTF string. Nothing from the data sources feeds it, so every rendering
		/// shows the same rich text.
		/// </summary>
		public void RichText251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft S" +
				"ans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Prints the shared MeetBodyOrderNo counter in parentheses, so 3 becomes "(3)". The number
		/// it shows depends on how many times Data293 and Data299 have rendered before this text is
		/// evaluated.
		/// </summary>
		public void Text642__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = ("(" + (this.MeetBodyOrderNo + ")"));
		}
		
		/// <summary>
		/// Adds one to MeetBodyOrderNo each time Data293 renders. Data299_Rendering adds to the
		/// same field and nothing here resets it, so numbering carries on across both sections
		/// instead of restarting.
		/// </summary>
		public void Data293_Rendering(object sender, System.EventArgs e)
		{
			
			
			this.MeetBodyOrderNo = (this.MeetBodyOrderNo + 1);
		}
		
		/// <summary>
		/// The split column header uses the split flags. The captions that follow are fixed
		/// strings.
		/// </summary>
		private void Header233_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void Text628__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "Splitting of Shares";
		}
		
		public void Text633__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "Name of Shareholder";
		}
		
		public void Text634__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			// The embedded \r\n breaks split the caption over three lines. The same applies to the
			// other multi-line captions here.
			e.Value = "Old\r\nCertificate\r\nNumber";
		}
		
		public void Text638__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "New\r\nCertificate\r\nNumber";
		}
		
		public void Text639__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "Amount of\r\nshares held";
		}
		
		public void Text640__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "Amount of\r\nshares held";
		}
		
		/// <summary>
		/// Outer group key: a new group starts whenever SplitMaster.CompId changes between rows.
		/// </summary>
		public void GroupHeader44__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			
			
			e.Value = SplitMaster.CompId;
		}
		
		private void GroupHeader44_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Inner group key SplitMaster.ItemNo, nested under the CompId grouping, so each item
		/// number within a CompId forms its own group.
		/// </summary>
		public void GroupHeader45__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			
			
			e.Value = SplitMaster.ItemNo;
		}
		
		private void GroupHeader45_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same split hiding rule, for Data294.
		/// </summary>
		private void Data294_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same split hiding rule, for Data295, the band named in Text671's total expression.
		/// </summary>
		private void Data295_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Certificate number from SplitTo.
		/// </summary>
		public void Text661__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = this.ToString(sender, SplitTo.CertNumber, true);
		}
		
		/// <summary>
		/// Plain SplitTo.UnitShare for Excel: zero exports as "0" and no grouping is added.
		/// </summary>
		public void Text666__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			
			
			e.Value = this.ToString(SplitTo.UnitShare);
		}
		
		/// <summary>
		/// Same Switch as Text524, applied to SplitTo.UnitShare and passed through Text666's
		/// TextFormat. For example, 500 gives "500" and 0.75 gives "0.75".
		/// </summary>
		public void Text666__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = Text666.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(SplitTo.UnitShare == 0, "-", (SplitTo.UnitShare % 1) > 0, SplitTo.UnitShare.ToString("#,###,###,##0.00"), (SplitTo.UnitShare % 1) == 0, SplitTo.UnitShare.ToString("#,###,###,##0")));
		}
		
		/// <summary>
		/// Same split hiding rule, for Data296.
		/// </summary>
		private void Data296_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Certificate number from SplitFrom.
		/// </summary>
		public void Text667__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = this.ToString(sender, SplitFrom.CertNumber, true);
		}
		
		/// <summary>
		/// The split tag joins only ItemNo and MemberName, without the LinkId part that the
		/// transfer tags include. For example, ItemNo 7 and name Lee give "7Lee".
		/// </summary>
		public void Text668__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			
			
			e.Value = (this.ToString(sender, SplitFrom.ItemNo, false) + this.ToString(sender, SplitFrom.MemberName, false));
		}
		
		/// <summary>
		/// Same name and "(f)" rule as the transfer rows, applied to SplitFrom.
		/// </summary>
		public void Text668__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = (((this.ToString(sender, SplitFrom.MemberName, true) + " ") 
						+ this.ToString(sender, this.IIF(!SplitFrom.IsMale && SplitFrom.RaceId != 1 && SplitFrom.RaceId != 3, "(f)", ""), true)));
		}
		
		/// <summary>
		/// Plain SplitFrom.UnitShare for Excel.
		/// </summary>
		public void Text669__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			
			
			e.Value = this.ToString(SplitFrom.UnitShare);
		}
		
		/// <summary>
		/// Same three-way Switch on SplitFrom.UnitShare, passed through Text669's TextFormat.
		/// </summary>
		public void Text669__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = Text669.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((SplitFrom.UnitShare == 0), "-", ((SplitFrom.UnitShare % 1) > 0), SplitFrom.UnitShare.ToString("#,###,###,##0.00"), ((SplitFrom.UnitShare % 1) == 0), SplitFrom.UnitShare.ToString("#,###,###,##0")));
		}
		
		/// <summary>
		/// Same split hiding rule, for GroupFooter44.
		/// </summary>
		private void GroupFooter44_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same split hiding rule, for GroupFooter45.
		/// </summary>
		private void GroupFooter45_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfSplitMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveSplitMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void Text670__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "Total Shares";
		}
		
		/// <summary>
		/// The Excel value is a #%# placeholder for the sum of SplitTo.UnitShare over Data295,
		/// completed later by Text671_GetExcelValue_End.
		/// </summary>
		public void Text671__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			
			
			e.Value = "#%#{Sum(Data295,SplitTo.UnitShare)}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Returns the Text671_Sum1 total as a decimal string. The same aggregate also drives the
		/// first condition of Text671_GetValue_End.
		/// </summary>
		public string Text671_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString((System.Decimal)(StiReport.ChangeType(Text671_Sum1.GetValue(), typeof(System.Decimal), true)));
		}
		
		/// <summary>
		/// Deferred page expression for the split total, using the same dash, two-decimal and
		/// whole-number Switch as the rows.
		/// </summary>
		public void Text671__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "#%#{Switch(Sum(Data295,SplitTo.UnitShare) == 0, \"-\", Sum(Data295,SplitTo.UnitShare)" +
				" % 1 > 0, Sum(Data295,SplitTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Dat" +
				"a295,SplitTo.UnitShare) % 1 == 0, Sum(Data295,SplitTo.UnitShare).ToString(\"#,###," +
				"###,##0\"))}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Reads Text671_Sum1 to Text671_Sum5 for the Switch. Unlike Text526_GetValue_End, the
		/// result goes through this.ToString rather than the component's TextFormat. A total of 0
		/// gives "-", 12.5 gives "12.50" and 12 gives "12".
		/// </summary>
		public string Text671_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			
			
			return this.ToString(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((((System.Decimal)(StiReport.ChangeType(Text671_Sum1.GetValue(), typeof(System.Decimal), true))) == 0), "-", (((System.Decimal)(StiReport.ChangeType(Text671_Sum2.GetValue(), typeof(System.Decimal), true))) % 1) > 0, ((System.Decimal)(StiReport.ChangeType(Text671_Sum3.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0.00"), (((System.Decimal)(StiReport.ChangeType(Text671_Sum4.GetValue(), typeof(System.Decimal), true))) % 1) == 0, ((System.Decimal)(StiReport.ChangeType(Text671_Sum5.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0")));
		}
		
		/// <summary>
		/// Loss section: the same hiding steps, keyed on RtfLossMemBodyIsEmpty and HaveLossMem.
		/// </summary>
		private void Data299_Conditions(object sender, System.EventArgs e)
		{
			
			
			if (((MultipleExtResolution.RtfLossMemBodyIsEmpty == true) 
						|| (MultipleExtResolution.HaveLossMem == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same fixed RTF string as RichText251, with no data dependency.
		/// </summary>
		public void RichText254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft S" +
				"ans Serif;}}\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n}\r\n ";
		}
		
		/// <summary>
		/// Shows the same MeetBodyOrderNo counter as Text642, so its value reflects renders of both
		/// Data293 and Data299.
		/// </summary>
		public void Text674__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			
			e.Value = ("(" + (this.MeetBodyOrderNo + ")"));
		}
		
		/// <summary>
		/// Second increment point for MeetBodyOrderNo. If the counter stands at 2 after two Data293
		/// renders, the first Data299 render raises it to 3.
		/// </summary>
		public void Data299_Rendering(object sender, System.EventArgs e)
		{
			
			
			this.MeetBodyOrderNo = (this.MeetBodyOrderNo + 1);
		}
	}
}

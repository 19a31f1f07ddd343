/*
 * Supplies the event handlers for a Stimulsoft report that prints a series of resolution sections:
 * an auditor line, three tax agent event lists, three company detail change lists, a share
 * transfer table and a share splitting heading. Most sections have header, data and footer bands
 * that share one boolean on MultipleExtResolution. Their Conditions handlers hide every band of a
 * section together when that flag is false. Data bands filter the current TaxAgentActDetail or
 * OtherActDetail row by a fixed EventId. The transfer table groups TransferCL rows by CompId,
 * ItemNo and LinkId. It lists TransferCLTo and TransferCLFrom rows with formatted share counts and
 * prints a total computed by Sum over Data155.
 */
#pragma warning disable 1591

namespace StiReports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Maps;    
    using System.ComponentModel;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Data;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region StiReport Designer generated code - do not modify
        #region Components
		/// <summary>
		/// Band named inside the Sum expressions of Text1548, so the total in that box is taken
		/// over the rows this band prints.
		/// </summary>
		public StiDataBand Data155;
		public StiText Text1545;
		public StiText Text1548;
		/// <summary>
		/// Sum service read only by Text1548_GetExcelValue_End, which turns its result into the
		/// spreadsheet value of the total.
		/// </summary>
		public StiSumDecimalFunctionService Text1548_Sum_ExcelValue;
		/// <summary>
		/// Text1548_Sum1 to Text1548_Sum5 are each read once in Text1548_GetValue_End, in the same
		/// order as the five Sum calls in the expression string built by Text1548__GetValue.
		/// </summary>
		public StiSumDecimalFunctionService Text1548_Sum1;
		public StiSumDecimalFunctionService Text1548_Sum2;
		public StiSumDecimalFunctionService Text1548_Sum3;
		public StiSumDecimalFunctionService Text1548_Sum4;
		public StiSumDecimalFunctionService Text1548_Sum5;


        #endregion
        

        #region Methods
		/// <summary>
		/// Joins the auditor name with a firm number suffix. A FirmNo of "123" gives the name
		/// followed by " (AF : 123)", and an empty FirmNo adds nothing. FirmNo is expected to be
		/// non-null, because its Length is read before IIF picks a branch.
		/// </summary>
		public void Text1529__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, AuditorActDetail.AuditorName, true)  + ToString(sender, IIF(AuditorActDetail.FirmNo.Length > 0, " (AF : " + AuditorActDetail.FirmNo + ")", ""), true);
			}
		}
		
		/// <summary>
		/// When the flag is false, the band gets a transparent brush and is disabled so it is not
		/// rendered. When the flag is true, nothing is changed and the designer settings stand.
		/// Only this handler tests HaveDeceaseAud.
		/// </summary>
		private void Footer102_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveDeceaseAud)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveAppointTAG gates Header107, Data148 and Footer103. All three must test the same
		/// flag, or a header could print without its rows or footer.
		/// </summary>
		private void Header107_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveAppointTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void Data148_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveAppointTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Keeps only TaxAgentActDetail rows whose EventId equals 11. The band's Conditions handler
		/// decides separately whether the band prints at all.
		/// </summary>
		public void Data148__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			 {
			e.Value = TaxAgentActDetail.EventId == 11;
			}
		}
		
		/// <summary>
		/// Returns a constant RTF-style string with no data fields, so this box shows the same
		/// content on every print. RichText327 to RichText333 return an identical string.
		/// </summary>
		public void RichText326__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Footer103_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveAppointTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveResignTAG gates Header108, Data149 and Footer104 together, following the same
		/// hide-and-disable pattern.
		/// </summary>
		private void Header108_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveResignTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		public void RichText327__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Data149_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveResignTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Keeps only TaxAgentActDetail rows with EventId 20, the counterpart of the filter on
		/// Data148.
		/// </summary>
		public void Data149__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			 {
			e.Value = TaxAgentActDetail.EventId == 20;
			}
		}
		
		/// <summary>
		/// Reads the tax agent name from the current TaxAgentActDetail row. Text1531 uses the same
		/// expression.
		/// </summary>
		public void Text1530__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true);
			}
		}
		
		private void Footer104_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveResignTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveRemovalTAG gates Header109, Data150 and Footer105 together.
		/// </summary>
		private void Header109_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveRemovalTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		public void RichText328__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Data150_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveRemovalTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Keeps only TaxAgentActDetail rows with EventId 21.
		/// </summary>
		public void Data150__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			 {
			e.Value = TaxAgentActDetail.EventId == 21;
			}
		}
		
		public void Text1531__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TaxAgentActDetail.TaxAgentName, true);
			}
		}
		
		private void Footer105_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveRemovalTAG)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveChangeCompanyName gates Header110, Data151 and Footer106. From here the filters read
		/// OtherActDetail rather than TaxAgentActDetail.
		/// </summary>
		private void Header110_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeCompanyName)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void Data151_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeCompanyName)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Keeps only OtherActDetail rows with EventId 5.
		/// </summary>
		public void Data151__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			 {
			e.Value = OtherActDetail.EventId == 5;
			}
		}
		
		public void RichText329__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Footer106_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeCompanyName)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveChangeBookKeptAddress gates Header111, Data152 and Footer107 together.
		/// </summary>
		private void Header111_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeBookKeptAddress)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void Data152_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeBookKeptAddress)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Keeps only OtherActDetail rows with EventId 3.
		/// </summary>
		public void Data152__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			 {
			e.Value = OtherActDetail.EventId == 3;
			}
		}
		
		public void RichText330__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Footer107_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeBookKeptAddress)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveChangeRegAddress gates Header112, Data153 and Footer108 together.
		/// </summary>
		private void Header112_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeRegAddress)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		public void RichText331__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Data153_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeRegAddress)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Keeps only OtherActDetail rows with EventId 2.
		/// </summary>
		public void Data153__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			 {
			e.Value = OtherActDetail.EventId == 2;
			}
		}
		
		/// <summary>
		/// Collapses ",," to ",", trims the text and makes sure it ends with a period. For example,
		/// "12 Main St,, Town" becomes "12 Main St, Town.", while a value already ending in "."
		/// gets no second period. Replace makes one pass, so three commas in a row become two.
		/// </summary>
		public void Text1532__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, IIF(NewRegisterAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")), StiFunctionsStrings.Trim(NewRegisterAddressInfo.Replace(",,", ",")) + "."), true);
			}
		}
		
		private void Footer108_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveChangeRegAddress)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// HaveTransferMem gates the share transfer block: Header113, Header114, GroupHeader17 to
		/// GroupHeader19, Data154 to Data156, GroupFooter15 to GroupFooter17 and Footer109. Each of
		/// these handlers must keep testing this same flag.
		/// </summary>
		private void Header113_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		public void RichText332__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Header114_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Text1533 to Text1539 return fixed heading texts. The embedded line breaks split a
		/// heading over lines, so "New\r\nCertificate\r\nNumber" prints on three lines.
		/// </summary>
		public void Text1533__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Transfer of Shares";
			}
		}
		
		public void Text1534__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Name of Transferor";
			}
		}
		
		public void Text1535__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Certificate\r\nNumber";
			}
		}
		
		public void Text1536__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Name of Transferee";
			}
		}
		
		public void Text1537__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "New\r\nCertificate\r\nNumber";
			}
		}
		
		public void Text1538__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "No. of\r\nShares";
			}
		}
		
		/// <summary>
		/// Returns the same text as Text1538, giving two share count columns the same heading.
		/// </summary>
		public void Text1539__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "No. of\r\nShares";
			}
		}
		
		/// <summary>
		/// The value returned here is the key for GroupHeader17; a change in CompId starts a new
		/// group.
		/// </summary>
		public void GroupHeader17__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			 {
			e.Value = TransferCL.CompId;
			}
		}
		
		private void GroupHeader17_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Second key, ItemNo, which GroupHeader18 uses as its group value.
		/// </summary>
		public void GroupHeader18__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			 {
			e.Value = TransferCL.ItemNo;
			}
		}
		
		private void GroupHeader18_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Third key, LinkId, which GroupHeader19 uses as its group value.
		/// </summary>
		public void GroupHeader19__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			 {
			e.Value = TransferCL.LinkId;
			}
		}
		
		private void GroupHeader19_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void Data154_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void Data155_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Certificate number of the current TransferCLTo row.
		/// </summary>
		public void Text1540__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TransferCLTo.CertNumber, true);
			}
		}
		
		/// <summary>
		/// A TransferCLTo row with a negative MemberId gets red text, a transparent brush and an 8
		/// pt Arial font, and the component is then disabled.
		/// </summary>
		private void Text1542_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(TransferCLTo.MemberId < 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Tag built from ItemNo, LinkId and MemberName joined with no separator. ItemNo 2, LinkId
		/// 7 and name ABC give "27ABC".
		/// </summary>
		public void Text1542__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TransferCLTo.ItemNo, false) + ToString(sender, TransferCLTo.LinkId, false) + ToString(sender, TransferCLTo.MemberName, false);
			}
		}
		
		/// <summary>
		/// Prints the member name, a space and "(f)" when IsMale is false and RaceId is neither 1
		/// nor 3. A female member with RaceId 2 gets "ABC (f)". With RaceId 1 the same member gets
		/// "ABC " with the space left trailing.
		/// </summary>
		public void Text1542__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TransferCLTo.MemberName, true)  + ToString(sender, " ", true)  + ToString(sender, IIF(!TransferCLTo.IsMale && TransferCLTo.RaceId != 1 && TransferCLTo.RaceId != 3, "(f)", ""), true);
			}
		}
		
		/// <summary>
		/// The spreadsheet export gets the plain UnitShare string rather than the "-" or
		/// digit-grouped text that the display handler builds.
		/// </summary>
		public void Text1541__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			 {
			e.Value = ToString(TransferCLTo.UnitShare);
			}
		}
		
		/// <summary>
		/// Switch tests its pairs in order: zero gives "-", a fractional part gives two decimals
		/// and a whole number gives none. For example, 1500.5 prints "1,500.50" and 2000 prints
		/// "2,000". Grouping and decimal marks follow the current culture.
		/// </summary>
		public void Text1541__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(StiFunctionsProgrammingShortcut.Switch(TransferCLTo.UnitShare == 0, "-",TransferCLTo.UnitShare%1>0, TransferCLTo.UnitShare.ToString("#,###,###,##0.00"),TransferCLTo.UnitShare%1==0, TransferCLTo.UnitShare.ToString("#,###,###,##0")));
			}
		}
		
		private void Data156_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Certificate number of the current TransferCLFrom row, the counterpart of Text1540.
		/// </summary>
		public void Text1544__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TransferCLFrom.CertNumber, true);
			}
		}
		
		/// <summary>
		/// Same tag layout as Text1542, taken from TransferCLFrom.
		/// </summary>
		public void Text1546__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TransferCLFrom.ItemNo, false) + ToString(sender, TransferCLFrom.LinkId, false) + ToString(sender, TransferCLFrom.MemberName, false);
			}
		}
		
		/// <summary>
		/// Same "(f)" rule as Text1542, applied to the TransferCLFrom row.
		/// </summary>
		public void Text1546__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = ToString(sender, TransferCLFrom.MemberName, true)  + ToString(sender, " ", true)  + ToString(sender, IIF(!TransferCLFrom.IsMale && TransferCLFrom.RaceId != 1 && TransferCLFrom.RaceId != 3, "(f)", ""), true);
			}
		}
		
		/// <summary>
		/// Plain UnitShare string for spreadsheet export, the counterpart of Text1541.
		/// </summary>
		public void Text1545__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			 {
			e.Value = ToString(TransferCLFrom.UnitShare);
			}
		}
		
		/// <summary>
		/// Same Switch as Text1541, but the chosen text is then passed through
		/// Text1545.TextFormat.Format. The component's format settings therefore also shape this
		/// box, whereas Text1541 only converts with ToString.
		/// </summary>
		public void Text1545__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = Text1545.TextFormat.Format(StiFunctionsProgrammingShortcut.Switch(TransferCLFrom.UnitShare == 0, "-",TransferCLFrom.UnitShare%1>0, TransferCLFrom.UnitShare.ToString("#,###,###,##0.00"),TransferCLFrom.UnitShare%1==0, TransferCLFrom.UnitShare.ToString("#,###,###,##0")));
			}
		}
		
		/// <summary>
		/// GroupFooter15 to GroupFooter17 are hidden with the rest of the transfer block.
		/// </summary>
		private void GroupFooter15_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void GroupFooter16_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		private void GroupFooter17_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Supplies a marked Sum expression for Data155 instead of a number, and sets
		/// StoreToPrinted so the printed component keeps it. The numeric spreadsheet value is
		/// produced by Text1548_GetExcelValue_End.
		/// </summary>
		public void Text1548__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			 {
			e.Value = "#%#{Sum(Data155,TransferCLTo.UnitShare)}";
			e.StoreToPrinted = true;
			}
		}
		
		/// <summary>
		/// Converts the Text1548_Sum_ExcelValue result to Decimal and returns it as a string, with
		/// no "-" or digit grouping.
		/// </summary>
		public string Text1548_GetExcelValue_End(StiComponent sender)
		{
			 {
			return ToString((((Decimal)(StiReport.ChangeType(Text1548_Sum_ExcelValue.GetValue(), typeof(Decimal), true)))));
			}
		}
		
		/// <summary>
		/// The expression string repeats the display Switch over Sum(Data155,
		/// TransferCLTo.UnitShare), written as five separate Sum calls, and StoreToPrinted keeps it
		/// on the printed component.
		/// </summary>
		public void Text1548__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "#%#{Switch(Sum(Data155,TransferCLTo.UnitShare) == 0, \"-\", Sum(Data155,TransferCLTo.UnitShare) % 1 > 0, Sum(Data155,TransferCLTo.UnitShare).ToString(\"#,###,###,##0.00\"),\r\n\tSum(Data155,TransferCLTo.UnitShare) % 1 == 0, Sum(Data155,TransferCLTo.UnitShare).ToString(\"#,###,###,##0\"))}";
			e.StoreToPrinted = true;
			}
		}
		
		/// <summary>
		/// Rebuilds the same Switch from the five sum services and formats it with
		/// Text1548.TextFormat. A total of 2500.25 prints "2,500.25", 3000 prints "3,000" and 0
		/// prints "-".
		/// </summary>
		public string Text1548_GetValue_End(StiComponent sender)
		{
			 {
			return Text1548.TextFormat.Format(StiFunctionsProgrammingShortcut.Switch(((Decimal)(StiReport.ChangeType(Text1548_Sum1.GetValue(), typeof(Decimal), true)))== 0, "-",((Decimal)(StiReport.ChangeType(Text1548_Sum2.GetValue(), typeof(Decimal), true)))%1 > 0, ((Decimal)(StiReport.ChangeType(Text1548_Sum3.GetValue(), typeof(Decimal), true))).ToString("#,###,###,##0.00"),((Decimal)(StiReport.ChangeType(Text1548_Sum4.GetValue(), typeof(Decimal), true)))%1 == 0, ((Decimal)(StiReport.ChangeType(Text1548_Sum5.GetValue(), typeof(Decimal), true))).ToString("#,###,###,##0")));
			}
		}
		
		/// <summary>
		/// Fixed label printed beside the transfer total.
		/// </summary>
		public void Text1549__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Total Shares";
			}
		}
		
		/// <summary>
		/// Footer109 closes the transfer block and follows the same HaveTransferMem gate.
		/// </summary>
		private void Footer109_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveTransferMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Constant resolution wording with no data fields, printed the same on every run.
		/// </summary>
		public void Text1550__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "THAT authority be and is hereby given to the Directors and Secretary to issue and affix the common seal of the Company onto the new share certificates in accordance with Company's Articles of Association.";
			}
		}
		
		/// <summary>
		/// HaveSplitMem gates Header115 and Header116 together.
		/// </summary>
		private void Header115_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveSplitMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		public void RichText333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" +
			"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
			"__RP__\r\n ";
		}
		
		private void Header116_Conditions(object sender, System.EventArgs e)
		{
			 {
			if(!MultipleExtResolution.HaveSplitMem)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			}
		}
		
		/// <summary>
		/// Text1551 to Text1554 return fixed headings for the splitting section, again using line
		/// breaks to stack words.
		/// </summary>
		public void Text1551__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Splitting of Shares";
			}
		}
		
		public void Text1552__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Name of Shareholder";
			}
		}
		
		public void Text1553__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "Old\r\nCertificate\r\nNumber";
			}
		}
		
		public void Text1554__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 {
			e.Value = "New\r\nCertificate\r\nNumber";
			}
		}
		#endregion
        #endregion
    }
}

#pragma warning restore 1591

/*
 * Builds a Stimulsoft report for a cover letter that accompanies lodged documents. The letter has
 * sender and recipient blocks, company identification, a category checklist, a filtered table of
 * enclosed documents, a payment sentence and an optional signature block. The constructor calls
 * InitializeComponent, and the report then fills each text component through a GetValue handler.
 * Each handler either returns a fixed label or builds a string from the current rows of the three
 * data sources. Helper properties are recomputed on every read from whatever row is current, so
 * their output depends on where the bands are when a handler runs. The Conditions handlers switch
 * components off by setting Enabled to false.
 */
namespace Reports
{
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Components;
	using System;
	using System.Drawing;
	using System.Drawing.Printing;

	public partial class Cover_Letter : Stimulsoft.Report.StiReport
	{
		public StiPage Page1;
		public StiPageHeaderBand PageHeader1;
		public StiText Text1;
		public StiText Text2;
		public StiText Text3;
		public StiText Text4;
		public StiText Text33;
		public StiText Text34;
		public StiText Text35;
		public StiText Text36;
		public StiText Text37;
		public StiText Text38;
		public StiText Text29;
		public StiStartPointPrimitive StartPointPrimitive13;
		public StiEndPointPrimitive EndPointPrimitive13;
		public StiStartPointPrimitive StartPointPrimitive14;
		public StiEndPointPrimitive EndPointPrimitive14;
		public StiStartPointPrimitive StartPointPrimitive15;
		public StiEndPointPrimitive EndPointPrimitive15;
		public StiPageFooterBand PageFooter1;
		public StiText Text28;
		public StiHorizontalLinePrimitive HorizontalLine2;
		public StiDataBand DataRptCoverLetter;
		public StiText Text5;
		public StiText Text6;
		public StiText Text8;
		public StiText Text7;
		public StiText Text9;
		public StiText Text10;
		public StiText Text11;
		public StiText Text12;
		public StiText Text13;
		public StiText Text14;
		public StiText Text15;
		public StiText Text16;
		public StiText Text17;
		public StiText Text18;
		public StiText Text19;
		public StiText Text20;
		public StiText Text30;
		public StiStartPointPrimitive StartPointPrimitive1;
		public StiEndPointPrimitive EndPointPrimitive1;
		public StiStartPointPrimitive StartPointPrimitive2;
		public StiEndPointPrimitive EndPointPrimitive2;
		public StiStartPointPrimitive StartPointPrimitive3;
		public StiEndPointPrimitive EndPointPrimitive3;
		public StiStartPointPrimitive StartPointPrimitive9;
		public StiEndPointPrimitive EndPointPrimitive9;
		public StiStartPointPrimitive StartPointPrimitive10;
		public StiEndPointPrimitive EndPointPrimitive10;
		public StiStartPointPrimitive StartPointPrimitive11;
		public StiEndPointPrimitive EndPointPrimitive11;
		public StiStartPointPrimitive StartPointPrimitive12;
		public StiEndPointPrimitive EndPointPrimitive12;
		public StiHorizontalLinePrimitive HorizontalLine1;
		public StiHeaderBand HeaderCoverLetterInfo;
		public StiText Text22;
		public StiText Text23;
		public StiText Text24;
		public StiDataBand DataCoverLetterInfo;
		public StiText Text21;
		public StiText Text25;
		public StiText Text26;
		public StiFooterBand FooterCoverLetterInfo;
		public StiRichText RichText2;
		public StiText Text27;
		public StiDataBand DataCoverLetter;
		public StiText Text32;
		public StiText Text31;
		public StiRectanglePrimitive Rectangle1;
		public StiRectanglePrimitive Rectangle2;
		public StiRectanglePrimitive Rectangle3;
		public StiRectanglePrimitive Rectangle9;
		public StiRectanglePrimitive Rectangle10;
		public StiRectanglePrimitive Rectangle11;
		public StiRectanglePrimitive Rectangle12;
		public StiRectanglePrimitive Rectangle13;
		public StiRectanglePrimitive Rectangle14;
		public StiRectanglePrimitive Rectangle15;
		public StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Cover_Letter_PrinterSettings;
		/// <summary>
		/// Only handlers below read these: RptCoverLetter supplies the letterhead, company and
		/// address values; CoverLetter supplies the payment, AGM and signature values;
		/// CoverLetterInfo supplies the rows of the enclosed-documents table.
		/// </summary>
		public CoverLetterInfoDataSource CoverLetterInfo;
		public CoverLetterDataSource CoverLetter;
		public RptCoverLetterDataSource RptCoverLetter;

		public Cover_Letter()
		{
			InitializeComponent();
		}

		public virtual string LodgeContactInfo
		{
			get
			{
				// Switch tests its condition/value pairs in order and returns the value paired
				// with the first true condition. The first case prints both numbers bare when both
				// "0" fields are empty. Otherwise the "0" field is joined to the "1" field by a
				// hyphen. The last four conditions cover every combination of TelNo1 and FaxNo1
				// being empty or not, so one branch always matches. Example: TelNo0 "03", TelNo1
				// "1234567", FaxNo1 "" falls to the fourth case and gives "No. Telefon.:
				// 03-1234567".
				return StiFunctionsProgrammingShortcut.Switch(
					StiFunctionsStrings.Length(RptCoverLetter.LodgeTelNo0) == 0 && 
					StiFunctionsStrings.Length(RptCoverLetter.LodgeFaxNo0) == 0 && 
					StiFunctionsStrings.Length(RptCoverLetter.LodgeTelNo1) > 0 && 
					StiFunctionsStrings.Length(RptCoverLetter.LodgeFaxNo1) > 0, 
					"No. Telefon.: " + RptCoverLetter.LodgeTelNo1 + "  No. Fax.: " + RptCoverLetter.LodgeFaxNo1, 
					StiFunctionsStrings.Length(RptCoverLetter.LodgeTelNo1) > 0 && StiFunctionsStrings.Length(RptCoverLetter.LodgeFaxNo1) > 0, 
					
					"No. Telefon.: " + RptCoverLetter.LodgeTelNo0 + "-" + 
					RptCoverLetter.LodgeTelNo1 + "  No. Fax.: " + 
					RptCoverLetter.LodgeFaxNo0 + "-" + 
					RptCoverLetter.LodgeFaxNo1, 
					
					StiFunctionsStrings.Length(RptCoverLetter.LodgeTelNo1) == 0 && 
					StiFunctionsStrings.Length(RptCoverLetter.LodgeFaxNo1) == 0, 
					"", 
					
					StiFunctionsStrings.Length(RptCoverLetter.LodgeTelNo1) > 0, 
					"No. Telefon.: " + RptCoverLetter.LodgeTelNo0 + "-" + RptCoverLetter.LodgeTelNo1, 
					
					StiFunctionsStrings.Length(RptCoverLetter.LodgeFaxNo1) > 0, 
					"No. Fax.: " + RptCoverLetter.LodgeFaxNo0 + "-" + RptCoverLetter.LodgeFaxNo1).ToString();
			}
		}

		public virtual string CALDAVIOAddress
		{
			get
			{
				// Builds up to three lines. The first is the street address. A line break comes
				// only if a postcode or town follows. A comma goes after the town only when a
				// state follows and the town does not already end in one. The state goes on its
				// own line. Example: "12 Jalan A", "50000", "Kuala Lumpur", "Selangor" gives "12
				// Jalan A" / "50000 Kuala Lumpur," / "Selangor". The space between postcode and
				// town is always added, which is why callers trim the result. Length and EndsWith
				// are called directly, so every field must be a non-null string.
				return RptCoverLetter.CALDAVIOAddress + 
					IIF(
					RptCoverLetter.CALDAVIOPostCode.Length > 0 || 
					RptCoverLetter.CALDAVIOTown.Length > 0
					, Environment.NewLine, "") + 
					RptCoverLetter.CALDAVIOPostCode + 
					" " + 
					RptCoverLetter.CALDAVIOTown + 
					IIF(
					RptCoverLetter.CALDAVIOTown.Length > 0 && 
					RptCoverLetter.CALDAVIOState.Length > 0 && 
					!RptCoverLetter.CALDAVIOTown.EndsWith(",")
					, ",", "") + 
					IIF(
					RptCoverLetter.CALDAVIOState.Length > 0
					, Environment.NewLine, "") + 
					RptCoverLetter.CALDAVIOState;
			}
		}

		/// <summary>
		/// Read by Text2, which collapses doubled commas, trims the result and ensures it ends with
		/// a full stop.
		/// </summary>
		public virtual string LodgeAddress
		{
			get
			{
				// Same rules as CALDAVIOAddress, applied to the Lodge fields.
				return RptCoverLetter.LodgeAddress + 
					IIF(
					RptCoverLetter.LodgePostCode.Length > 0 || 
					RptCoverLetter.LodgeTown.Length > 0
					, Environment.NewLine, "") + 
					RptCoverLetter.LodgePostCode + 
					" " + 
					RptCoverLetter.LodgeTown + 
					IIF(
					RptCoverLetter.LodgeTown.Length > 0 && 
					RptCoverLetter.LodgeState.Length > 0 && 
					!RptCoverLetter.LodgeTown.EndsWith(",")
					, ",", "") + 
					IIF(
					RptCoverLetter.LodgeState.Length > 0
					, Environment.NewLine, "") + 
					RptCoverLetter.LodgeState;
			}
		}

		public virtual string PaymentTypeStr
		{
			get
			{
				// Maps the payment code to a bracketed suffix: -1 gives nothing and 1 gives cash.
				// Codes 0, 2, 3 and 4 include ChequeNo, or two tab characters as a blank gap when
				// it is empty. Example: code 2 with ChequeNo "123456" gives " (Bank Draft
				// No:123456)". RichText2 reads this only when HavePayment is set and the code is
				// above -1.
				return StiFunctionsProgrammingShortcut.Switch(
					CoverLetter.PaymentType == -1, "", 
					CoverLetter.PaymentType == 0, " (Cek No:" + IIF(CoverLetter.ChequeNo.Length == 0, "\t\t", CoverLetter.ChequeNo) + ")", 
					CoverLetter.PaymentType == 1, " (Tunai)", 
					CoverLetter.PaymentType == 2, " (Bank Draft No:" + IIF(CoverLetter.ChequeNo.Length == 0, "\t\t", CoverLetter.ChequeNo) + ")", 
					CoverLetter.PaymentType == 3, " (Wang Pos No:" + IIF(CoverLetter.ChequeNo.Length == 0, "\t\t", CoverLetter.ChequeNo) + ")", 
					CoverLetter.PaymentType == 4, " (Kiriman Wang No:" + IIF(CoverLetter.ChequeNo.Length == 0, "\t\t", CoverLetter.ChequeNo) + ")").ToString();
			}
		}

		public virtual string PaymentType2Str
		{
			get
			{
				// Same mapping as PaymentTypeStr, but for the second payment's PaymentType2 and
				// ChequeNo2.
				return StiFunctionsProgrammingShortcut.Switch(
					CoverLetter.PaymentType2 == -1, "", 
					CoverLetter.PaymentType2 == 0, " (Cek No:" + IIF(CoverLetter.ChequeNo2.Length == 0, "\t\t", CoverLetter.ChequeNo2) + ")", 
					CoverLetter.PaymentType2 == 1, " (Tunai)", 
					CoverLetter.PaymentType2 == 2, " (Bank Draft No:" + IIF(CoverLetter.ChequeNo2.Length == 0, "\t\t", CoverLetter.ChequeNo2) + ")", 
					CoverLetter.PaymentType2 == 3, " (Wang Pos No:" + IIF(CoverLetter.ChequeNo2.Length == 0, "\t\t", CoverLetter.ChequeNo2) + ")", 
					CoverLetter.PaymentType2 == 4, " (Kiriman Wang No:" + IIF(CoverLetter.ChequeNo2.Length == 0, "\t\t", CoverLetter.ChequeNo2) + ")").ToString();
			}
		}
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DISERAHKAN OLEH :";
		}
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sender block: company name, then the Lodge address with ",," reduced to "," and
			// trimmed, with a full stop added unless the untrimmed address already ends in one.
			// Then come the contact line and the e-mail. The e-mail gets a preceding line break
			// only when LodgeContactInfo produced text, so an address with no phone or fax has no
			// blank line before it.
			e.Value = 
				ToString(sender, RptCoverLetter.LodgeCompanyName, true) + 
				"\r\n" + 
				ToString(sender, IIF(
				LodgeAddress.EndsWith("."), 
				StiFunctionsStrings.Trim(LodgeAddress.Replace(",,", ",")), 
				StiFunctionsStrings.Trim(LodgeAddress.Replace(",,", ",")) + "."), true) + 
				"\r\n" + 
				ToString(sender, LodgeContactInfo, true) + 
				ToString(sender, IIF(
				RptCoverLetter.LodgeEmail.Length > 0, 
				IIF(LodgeContactInfo.Length > 0, 
				Environment.NewLine, "") + 
				"e-Mel.: " + RptCoverLetter.LodgeEmail, ""), true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BERKAITAN : SERAHSIMPAN DOKUMEN/PERMOHONAN";
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Recipient block built with the same address clean-up as Text2, but without contact
			// or e-mail lines.
			e.Value = 
				ToString(sender, RptCoverLetter.CALDAVIOCompanyName, true) + 
				"\r\n" + 
				ToString(sender, IIF(
				CALDAVIOAddress.EndsWith("."), 
				StiFunctionsStrings.Trim(CALDAVIOAddress.Replace(",,", ",")), 
				StiFunctionsStrings.Trim(CALDAVIOAddress.Replace(",,", ",")) + "."), true);
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NAMA SYARIKAT";
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NO RUJUKAN";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The former name is appended in brackets only when IsShowExCompanyNameInRpt is set.
			// ExCompanyName is otherwise ignored.
			e.Value = 
				ToString(sender, RptCoverLetter.CompanyName, true) + 
				ToString(sender, IIF(
				RptCoverLetter.IsShowExCompanyNameInRpt, 
				" (Formerly known as " + 
				RptCoverLetter.ExCompanyName + ")", ""), true);
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptCoverLetter.BusRegisterNo, true);
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// LetterDateStr is already a string, so no date formatting is applied here.
			e.Value = "Tarikh : " + ToString(sender, RptCoverLetter.LetterDateStr, true);
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Legend for the º, *, ** and *** markers used in the labels of Text6, Text18, Text19
			// and Text23.
			e.Value = 
				"º   Sila √ di tempat berkenaan.\r\n" + 
				"*   Sila √ di tempat berkaitan dan nyatakan butirannya seperti dalam Jadual A atau B.\r\n" + 
				"**  Sekiranya bukan borang ditetapkan (not prescriben form) sila nyatakan butiran dokumen " + 
				"tersebut. \r\n" + 
				"*** Nyatakan tarikh peristiwa seperti tarikh pelantikan, pemecatan, " + 
				"perubahan, resolusi dll.. ";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tuan,";
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "º( ) Bersama-sama ini disertakan dokumen/permohonan untuk pendaftaran/kelulusan " + 
				"mengikut kategori\r\n" + 
				"         berikut - (Sila √ di tempat berkenaan)";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gadaian (Charges)";
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Penerimaan (Receivership)";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Penggulungan (Winding Up)";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(   ) Winding-up By Court Order";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(   ) Winding-up By Members (Voluntary)";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(   ) Winding-up By Creditors (Voluntary)";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(   ) Strike Off (Section 308) - Statutory Declaration (SD)";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(   ) Cessation of Foreign Company";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dokumen Am";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lesen Setiausaha Syarikat";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Juruaudit Syarikat";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Lain-Lain Dokumen *";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "º( ) Dengan ini dikembalikan dokumen berikut setelah dipinda seperti yang dikehendaki dalam surat tuan\r\n" + 
				"        bertarikh";
		}

		private void Text20_Conditions (object sender, System.EventArgs e)
		{
			// Text20 and Text30 are the two tick marks. This one is switched off when HaveAGM is
			// true and Text30 is switched off when it is false, so each row shows exactly one of
			// them.
			if (CoverLetter.HaveAGM)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(
					"Arial", 8f), 
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "√";
		}

		private void Text30_Conditions (object sender, System.EventArgs e)
		{
			// Mirror of Text20_Conditions with the test inverted.
			if (!CoverLetter.HaveAGM)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(
					"Arial", 8f), 
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "√";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bil.";
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dokumen**";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tarikh Dokumen";
		}

		public void DataCoverLetterInfo__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Rows whose IsSelect is false are dropped from the enclosed-documents band, so only
			// chosen documents are listed and numbered.
			e.Value = CoverLetterInfo.IsSelect;
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Line is the row counter of the band being printed, so numbering counts only the rows
			// that passed the filter: "1.", "2.", and so on.
			e.Value = ToString(sender, Line, true) + ".";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CoverLetterInfo.ReportName, true);
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The date is turned into day-month-year text with two-digit day and month. It then
			// goes through CheckExcelValue and the component's own TextFormat.
			e.Value = Text26.TextFormat.Format(
				CheckExcelValue(sender, CoverLetterInfo.ReportDate
				.ToString("dd-MM-yyyy")));
		}

		public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds an RTF paragraph in which __LP__ and __RP__ take the place of the RTF braces,
			// and \b and \b0 switch bold on and off around each amount. With HavePayment false,
			// only "RM-" is printed. Otherwise each amount becomes "RM" plus two tabs when its
			// null flag is set, or "RM" with thousands separators and two decimals. Example:
			// 1234.5 gives "RM1,234.50". Each amount is followed by its payment-type suffix. The
			// ", " before the second amount appears only when PaymentType2 is above -1.
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n" + 
				"\\viewkind4\\uc1\\pard\\qj\\f0\\fs22 Disertakan bayaran sebanyak \\b " + 
				ToString(IIF(!CoverLetter.HavePayment, "RM-", "")) + 
				" " + 
				ToString(StiFunctionsProgrammingShortcut.Switch(
				!CoverLetter.HavePayment, "", 
				CoverLetter.AmountIsNull && CoverLetter.PaymentType > -1, "RM\t\t", 
				!CoverLetter.AmountIsNull && CoverLetter.PaymentType > -1, "RM" + CoverLetter.Amount.ToString("#,###,###,##0.00"))) + 
				"\\b0 " + 
				ToString(IIF(CoverLetter.HavePayment && CoverLetter.PaymentType > -1, PaymentTypeStr, "")) + 
				" " + 
				ToString(IIF(CoverLetter.HavePayment && CoverLetter.PaymentType2 > -1, ", ", "")) + 
				"\\b " + 
				ToString(StiFunctionsProgrammingShortcut.Switch(
				!CoverLetter.HavePayment, "", 
				CoverLetter.Amount2IsNull && CoverLetter.PaymentType2 > -1, "RM\t\t", 
				!CoverLetter.Amount2IsNull && CoverLetter.PaymentType2 > -1, "RM" + CoverLetter.Amount2.ToString("#,###,###,##0.00"))) + 
				"\\b0 " + 
				ToString(IIF(CoverLetter.HavePayment && CoverLetter.PaymentType2 > -1, PaymentType2Str, "")) + 
				"\\par\r\n" + 
				"__RP__\r\n" + 
				" ";
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tandatangan:";
		}

		private void DataCoverLetter_Conditions (object sender, System.EventArgs e)
		{
			// When IsShowSignName is false the whole signature band is switched off, and Text32
			// with it.
			if (!CoverLetter.IsShowSignName)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The licence number is added in brackets only when it is non-empty. Example: name
			// "Ali" with licence "LS0001" gives "Ali (LS0001)".
			e.Value = ToString(sender, CoverLetter.SignName, true) + 
				ToString(sender, IIF(CoverLetter.SignLicenseNo.Length == 0, "", " (" + 
				CoverLetter.SignLicenseNo + ")"), true);
		}
	}
}

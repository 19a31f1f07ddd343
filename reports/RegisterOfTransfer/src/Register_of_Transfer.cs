/*
 * Builds a printable register of share transfers on the Stimulsoft report engine, one detail row
 * per record of the RegMemberTransfer data source. The page header takes its date, company block,
 * period and heading from public fields that must be set before rendering. The detail band is
 * sorted by OrderNo and grouped by transfer event number and then by certificate number. Every
 * GetValue handler puts its cell text in e.Value, and the GetTag handlers give a cell a tag built
 * from its row's keys. Two computed properties supply the registration suffix and the one-line
 * address, and an end-of-render handler rebinds the page-number cell.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for Register_of_Transfer.
    /// </summary>
    public partial class Register_of_Transfer : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// InitializeComponent must run first: the handlers read Text2, Text9, Text13 and Text25
        /// for their TextFormat, and the end-render handler casts Text24, so all of these must
        /// exist before rendering.
        /// </summary>
        public Register_of_Transfer()
        {
            InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify
		#region Variables

		/// <summary>
		/// Nothing in this class assigns these report parameters, so the caller must set them
		/// before rendering. CompanyName and BusRegisterNumber feed RichText1, the latter through
		/// BusRegisterNumberStr.
		/// </summary>
		public string CompanyName;
		public string BusRegisterNumber;
		public string ExCompanyName;
		/// <summary>
		/// When false, RichText1 leaves its second line empty and never reads ExCompanyName.
		/// </summary>
		public bool IsShowExCompanyNameInRpt;
		/// <summary>
		/// The three date fields are printed as given. They are never parsed, so their format is
		/// whatever the caller supplies.
		/// </summary>
		public string PrintDateStr;
		public string DateFromStr;
		public string DateToStr;

		#endregion Variables
		#region Components

		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiRichText RichText1;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text25;
		/// <summary>
		/// Holds the fixed column headings, Text3 through Text21. Each heading pairs with a cell in
		/// DataRegMemberTransfer.
		/// </summary>
		public Stimulsoft.Report.Components.StiHeaderBand HeaderRegMemberTransfer;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
		/// <summary>
		/// GroupHeader1 groups by TransferEventNumber and GroupHeader2 by FromCertNumber, as their
		/// GetValue handlers below show.
		/// </summary>
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
		/// <summary>
		/// Detail band with one row per transfer record. Its cells Text9 through Text22 read the
		/// current row of RegMemberTransfer.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataRegMemberTransfer;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
		public Stimulsoft.Report.Components.StiFooterBand FooterRegMemberTransfer;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Register_of_Transfer_PrinterSettings;
		public Stimulsoft.Report.StiStyle StyleStyle1;

        #endregion Components
        #region DataSources

        /// <summary>
        /// Data source for every detail cell, group key and sort key. Each handler reads the row
        /// that is current when the engine calls it.
        /// </summary>
        public RegMemberTransferDataSource RegMemberTransfer;

        #endregion DataSources
	
		#region Methods

		/// <summary>
		/// Gives an empty string when BusRegisterNumber has zero length, otherwise the number in
		/// parentheses. For example "12345-X" becomes "(12345-X)", so RichText1 prints no empty
		/// "()" for a company without a number.
		/// </summary>
		public virtual string BusRegisterNumberStr
		{
            get{
			return IIF(StiFunctionsStrings.Length(this.BusRegisterNumber)==0, "", "(" + BusRegisterNumber + ")").ToString();
			}
		}

		/// <summary>
		/// Joins the transferee's address into one line: address lines joined with ", ", then
		/// postcode, town and state. A row with "1 Main St\r\nBlock A", "50000", "Springfield" and
		/// "North" gives "1 Main St, Block A, 50000 Springfield, North". An empty postcode adds no
		/// space. An empty or blank town puts " " instead of ", " before the state.
		/// </summary>
		public virtual string AddressInfo
		{
            get{
			// If ToAddress already ends with a comma, only a space is added so no second comma
			// appears. The final Replace collapses ",," left where a line ended in a comma before
			// its line break: "A,\r\nB" becomes "A,, B" and then "A, B".
			return (this.RegMemberTransfer.ToAddress.Replace("\r\n",", ") + 
				IIF(this.RegMemberTransfer.ToAddress.EndsWith(","), " ", ", ") + 
				this.RegMemberTransfer.ToPostCode + 
				IIF(StiFunctionsStrings.Length(this.RegMemberTransfer.ToPostCode) > 0, " ", "") + 
				this.RegMemberTransfer.ToTown + 
				IIF(this.RegMemberTransfer.ToTown.Trim().Length > 0, ", ", " ") + 
                this.RegMemberTransfer.ToState).Replace(",,", ",");
			}
		}

        #endregion Methods

        #region Event handlers

        #region Text1_GetValue
        /// <summary>
        /// Fixed label printed beside Text2's print date.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Date :";

        }
        #endregion Text1_GetValue

        #region Text2_GetValue
        /// <summary>
        /// PrintDateStr passes through CheckExcelValue and is then formatted with Text2's own
        /// TextFormat. Text9, Text13 and Text25 use the same pattern.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.Text2.TextFormat.Format(CheckExcelValue(sender, this.PrintDateStr));

        }
        #endregion Text2_GetValue

        #region RichText1_GetValue
        /// <summary>
        /// Builds RTF for the centred company block. The first paragraph has CompanyName in bold
        /// and a smaller, non-bold BusRegisterNumberStr. The second paragraph holds "(Formerly
        /// known as …)" only when IsShowExCompanyNameInRpt is true, and is otherwise left blank.
        /// The string values are inserted into the RTF as they are.
        /// </summary>
        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__"+
"\r\n\\viewkind4\\uc1\\pard\\qc\\b\\f0\\fs23 " + ToString(CompanyName) + " \\b0\\fs20 " + ToString(this.BusRegisterNumberStr) + "\\par"+
"\r\n\\fs22 " + ToString(IIF(this.IsShowExCompanyNameInRpt, "(Formerly known as " + this.ExCompanyName + ")", "")) + "\\f1\\fs20\\par"+
"\r\n__RP__"+
"\r\n ";

        }
        #endregion RichText1_GetValue

        #region Text23_GetValue
        /// <summary>
        /// Prints both date strings in one sentence. With "01/01/2020" and "31/12/2020" it gives
        /// "Period from : 01/01/2020 to 31/12/2020".
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Period from : " + ToString(sender, this.DateFromStr, true) + " to " + ToString(sender, this.DateToStr, true);

        }
        #endregion Text23_GetValue

        #region Text24_GetValue
        /// <summary>
        /// Returns a placeholder rather than a page number and sets StoreToPrinted, so the text is
        /// kept in the rendered output. At end of render, Register_of_TransferWordsToEnd__EndRender
        /// points this cell at Text24_GetValue_End.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;

        }
        #endregion Text24_GetValue
		#region Text24_GetValue_End
		/// <summary>
		/// Reads PageNofM when the engine calls it through the delegate set in the end-render
		/// handler, not during the first pass over the page header.
		/// </summary>
		public string Text24_GetValue_End(StiComponent sender)
		{
			return ToString(sender, this.PageNofM, true);
		}
		#endregion Text24_GetValue_End

		#region Text25_GetValue
		/// <summary>
		/// Report title, passed through CheckExcelValue and Text25's TextFormat in the same way as
		/// Text2.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.Text25.TextFormat.Format(CheckExcelValue(sender, "Register of Transfer"));

        }
        #endregion Text25_GetValue

        #region Text3_GetValue
        /// <summary>
        /// Text3 through Text21 return fixed heading text. The embedded "\r\n" in several of them
        /// splits a heading over two lines inside its cell.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Date";

        }
        #endregion Text3_GetValue

        #region Text4_GetValue
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Transfer\r\nNo.";

        }
        #endregion Text4_GetValue

        #region Text5_GetValue
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "No. of Shares";

        }
        #endregion Text5_GetValue

        #region Text6_GetValue
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Share\r\nCert. No.";

        }
        #endregion Text6_GetValue

        #region Text7_GetValue
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Transferor";

        }
        #endregion Text7_GetValue

        #region Text8_GetValue
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Folio\r\nNo";

        }
        #endregion Text8_GetValue

        #region Text12_GetValue
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Consideration\r\nAmount";

        }
        #endregion Text12_GetValue

        #region Text19_GetValue
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Transferee/Address";

        }
        #endregion Text19_GetValue

        #region Text18_GetValue
        /// <summary>
        /// "Folio No" and "Share Cert. No." each appear twice. The detail band fills one pair from
        /// the transferor columns (FromFolioNo, FromCertNumber) and the other from the transferee
        /// columns (ToFolioNo, ToCertNumber).
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Folio\r\nNo";

        }
        #endregion Text18_GetValue

        #region Text21_GetValue
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Share\r\nCert. No.";

        }
        #endregion Text21_GetValue

        #region GroupHeader1_GetValue
        /// <summary>
        /// Rows with the same TransferEventNumber form one group, so all rows of one transfer event
        /// stay together.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = RegMemberTransfer.TransferEventNumber;

        }
        #endregion GroupHeader1_GetValue

        #region GroupHeader2_GetValue
        /// <summary>
        /// Inside a transfer event, rows are grouped again by the transferor's certificate number.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = RegMemberTransfer.FromCertNumber;

        }
        #endregion GroupHeader2_GetValue

        #region DataRegMemberTransfer_Sort1
        /// <summary>
        /// Rows are ordered by OrderNo before grouping and printing.
        /// </summary>
        public object GetDataRegMemberTransfer_Sort1()
        {
			return this.RegMemberTransfer.OrderNo;

        }
        #endregion DataRegMemberTransfer_Sort1

        #region Text9_GetValue
        /// <summary>
        /// TransferDate is given to CheckExcelValue as it is, and any date formatting comes from
        /// Text9's TextFormat.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.Text9.TextFormat.Format(CheckExcelValue(sender, RegMemberTransfer.TransferDate));

        }
        #endregion Text9_GetValue

        #region Text10_GetTag
        /// <summary>
        /// The tag joins event number and transferor certificate with no separator, for example
        /// "T001" and "C10" give "T001C10". Two cells get the same tag only when both keys match.
        /// </summary>
        public void Text10__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = ToString(sender, RegMemberTransfer.TransferEventNumber, false) + ToString(sender, RegMemberTransfer.FromCertNumber, false);

        }
        #endregion Text10_GetTag

        #region Text10_GetValue
        /// <summary>
        /// Shows only the event number; the tag above holds the wider key.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RegMemberTransfer.TransferEventNumber, true);

        }
        #endregion Text10_GetValue

        #region Text11_GetValue
        /// <summary>
        /// Number of shares received by the transferee, taken from ToUnitShare.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RegMemberTransfer.ToUnitShare, true);

        }
        #endregion Text11_GetValue

        #region Text13_GetValue
        /// <summary>
        /// A negative ToConsiderAmt prints as blank. Any other amount uses the "#,###,##0.00"
        /// pattern, so 1234567.5 prints as "1,234,567.50" and 0 prints as "0.00".
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.Text13.TextFormat.Format(CheckExcelValue(sender, IIF(RegMemberTransfer.ToConsiderAmt < 0, "", RegMemberTransfer.ToConsiderAmt.ToString("#,###,##0.00"))));

        }
        #endregion Text13_GetValue

        #region Text14_GetTag
        /// <summary>
        /// The tag adds the transferor name between event number and certificate, so cells with the
        /// same certificate but a different transferor get different tags.
        /// </summary>
        public void Text14__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = ToString(sender, RegMemberTransfer.TransferEventNumber, false) + ToString(sender, RegMemberTransfer.FromMemberName, false) + ToString(sender, RegMemberTransfer.FromCertNumber, false);

        }
        #endregion Text14_GetTag

        #region Text14_GetValue
        /// <summary>
        /// Transferor certificate number, which is also GroupHeader2's key.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RegMemberTransfer.FromCertNumber, true);

        }
        #endregion Text14_GetValue

        #region Text15_GetValue
        /// <summary>
        /// Prints the transferor name, a space, and "(f)" only when FromMemberIsMale is false and
        /// FromMemberRaceId is neither 1 nor 3. For example, not male with race id 2 gives "Name
        /// (f)", while race id 1 gives "Name " with a trailing space.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, this.RegMemberTransfer.FromMemberName, true) + " " + ToString(sender, IIF((!RegMemberTransfer.FromMemberIsMale && RegMemberTransfer.FromMemberRaceId != 1 && RegMemberTransfer.FromMemberRaceId != 3), "(f)", ""), true);

        }
        #endregion Text15_GetValue

        #region Text17_GetTag
        /// <summary>
        /// The tag is the fullest key in the row: event, transferor name, certificate and folio
        /// number, joined without separators.
        /// </summary>
        public void Text17__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = ToString(sender, RegMemberTransfer.TransferEventNumber, false) + ToString(sender, RegMemberTransfer.FromMemberName, false) + ToString(sender, RegMemberTransfer.FromCertNumber, false) + ToString(sender, RegMemberTransfer.FromFolioNo, false);

        }
        #endregion Text17_GetTag

        #region Text17_GetValue
        /// <summary>
        /// Transferor folio number, printed on its own.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, this.RegMemberTransfer.FromFolioNo, true);

        }
        #endregion Text17_GetValue

        #region Text16_GetValue
        /// <summary>
        /// Prints two lines: the transferee name with the same "(f)" rule as Text15, applied to the
        /// To fields, then AddressInfo after "\r\n". The ' ' is a char and is appended by string
        /// concatenation.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, this.RegMemberTransfer.ToMemberName, true) + ' ' + 
				ToString(sender, IIF((!RegMemberTransfer.ToMemberIsMale && RegMemberTransfer.ToMemberRaceId != 1 && RegMemberTransfer.ToMemberRaceId != 3), "(f)", ""), true) + 
                "\r\n" + 
				ToString(sender, AddressInfo, true);

        }
        #endregion Text16_GetValue

        #region Text20_GetValue
        /// <summary>
        /// Transferee folio number, printed on its own.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, this.RegMemberTransfer.ToFolioNo, true);

        }
        #endregion Text20_GetValue

        #region Text22_GetValue
        /// <summary>
        /// Transferee certificate number, which sits under the second "Share Cert. No." heading.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, this.RegMemberTransfer.ToCertNumber, true);

        }
        #endregion Text22_GetValue

        #region Register_of_TransferWordsToEnd_EndRender
		/// <summary>
		/// Runs after rendering and replaces Text24's value source with Text24_GetValue_End. The
		/// page cells made from the stored placeholder can then take the PageNofM value, which is
		/// only known once every page exists.
		/// </summary>
		public void Register_of_TransferWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
			((Stimulsoft.Report.Components.StiSimpleText)this.Text24).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text24_GetValue_End));

        }
		#endregion Register_of_TransferWordsToEnd_EndRender


        #endregion Event handlers
        #endregion StiReport Designer generated code
	}
}

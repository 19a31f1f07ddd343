/*
 * Lays out a reminder letter with Stimulsoft on an A4 page measured in inches and fills it from
 * two data sources. ReminderLetter rows drive the data band, and ReminderLetterHeader supplies the
 * reminder level and the footer signature. Each letter prints a date line, a fixed addressee
 * title, one of three address blocks, a salutation and a heading, then an English body and a
 * second body, each in a dated or an undated form. BeforePrint handlers keyed on UseAddress and
 * IsBlankNextARDueDate disable the alternatives that do not apply, and GetValue handlers produce
 * the plain and RTF content.
 */
namespace Reports
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Drawing.Printing;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Print;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;

	/// <summary>
	/// Prints one letter per ReminderLetter row. Several parts are laid out as overlapping
	/// alternatives, and the BeforePrint handlers leave only one of each set enabled. The footer
	/// signature comes from ReminderLetterHeader.
	/// </summary>
	public class Reminder_Letter : Stimulsoft.Report.StiReport
	{
		#region StiReport Designer generated code - do not modify

		/// <summary>
		/// Shown after the signer's name in the footer. Built from the two register-number parts:
		/// both empty gives "", No0 "123456" with an empty No1 gives "(123456)", and No0 "123456"
		/// with No1 "A" gives "(123456-A)". It is computed again from the header row each time
		/// the footer text is built.
		/// </summary>
		public string LodgeBusregisterNumber;
		/// <summary>
		/// A4 portrait at 8.27 by 11.69 inches. Its margins take 1.2 inches across and 0.7 down,
		/// which leaves a printable area of 7.07 by 10.99.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		/// <summary>
		/// Spans y 9.47 to 9.47 + 1.52 = 10.99, so the footer ends exactly at the bottom of the
		/// printable area.
		/// </summary>
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
		/// <summary>
		/// Holds the signature block built by RichText3__GetValue. CanGrow is set, so it can grow
		/// with that content.
		/// </summary>
		public Stimulsoft.Report.Components.StiRichText RichText3;
		/// <summary>
		/// Repeats once per ReminderLetter row, and its DataSourceName "ReminderLetter" must equal
		/// the name given in ReminderLetterDataSource's constructor. Its width of 7.07 is the full
		/// printable width.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataReminderLetter;
		/// <summary>
		/// RichText2 and RichText5 are the second-body variants, both at y 6.61 with height 2.44.
		/// They sit just below the English body, which ends at 3.19 + 3.38 = 6.57.
		/// </summary>
		public Stimulsoft.Report.Components.StiRichText RichText2;
		public Stimulsoft.Report.Components.StiRichText RichText5;
		/// <summary>
		/// Text1, Text2 and Text5 share the row at y 1.1. The label takes the first 0.54 inch,
		/// today's date starts right after it, and the reminder level is right-aligned in the last
		/// 3 inches, ending at 4.05 + 3 = 7.05.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text5;
		/// <summary>
		/// Fixed addressee title on the line below the date, at y 1.4.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text3;
		/// <summary>
		/// Text4, Text7 and Text6 are the three address variants, all at y 1.7 with height 0.79 and
		/// CanGrow set. The UseAddress checks in their BeforePrint handlers leave at most one
		/// enabled.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text7;
		/// <summary>
		/// Salutation at y 2.57, between the address block (ending at 1.7 + 0.79 = 2.49) and the
		/// heading.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text8;
		/// <summary>
		/// Bold, underlined heading at y 2.9, ending at 3.15, just above the English body at 3.19.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text9;
		/// <summary>
		/// RichText1 and RichText4 are the dated and undated English bodies, sharing the rectangle
		/// at y 3.19.
		/// </summary>
		public Stimulsoft.Report.Components.StiRichText RichText1;
		public Stimulsoft.Report.Components.StiRichText RichText4;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		/// <summary>
		/// Default printer settings, also assigned to the report's PrinterSettings in
		/// InitializeComponent.
		/// </summary>
		public Stimulsoft.Report.Print.StiPrinterSettings Reminder_Letter_PrinterSettings;
		/// <summary>
		/// Handlers read the band's current row through this object, so each property access
		/// reflects the letter being printed.
		/// </summary>
		public ReminderLetterDataSource ReminderLetter;
		/// <summary>
		/// Read by RichText3__GetValue, Text5__GetValue and GetLodgeBusregisterNumber.
		/// </summary>
		public ReminderLetterHeaderDataSource ReminderLetterHeader;

		/// <summary>
		/// InitializeComponent builds the whole layout and registers both data sources by name.
		/// Data supplied at run time must use the names "DsCompany.ReminderLetter" and
		/// "DsCompany.ReminderLetterHeader" to bind.
		/// </summary>
		public Reminder_Letter()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Reminder_Letter Report Initialization method. Do not change it manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.ReminderLetterHeader = new ReminderLetterHeaderDataSource();
			this.ReminderLetter = new ReminderLetterDataSource();
			Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LodgeBusregisterNumber", "LodgeBusregisterNumber", "", typeof(string), "(Switch(ReminderLetterHeader.LodgeBusRegisterNo0.Length == 0 && ReminderLetterHeader.LodgeBusRegisterNo1.Length == 0,\"\", ReminderLetterHeader.LodgeBusRegisterNo1.Length == 0,\"(\" + ReminderLetterHeader.LodgeBusRegisterNo0 + \")\", ReminderLetterHeader.LodgeBusRegisterNo1.Length > 0, \"(\" + ReminderLetterHeader.LodgeBusRegisterNo0 + \"-\" + ReminderLetterHeader.LodgeBusRegisterNo1 + \")\")).ToString()", false, true, false));
			this.NeedsCompiling = false;
			this.LodgeBusregisterNumber = this.GetLodgeBusregisterNumber();
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReferencedAssemblies = new string[] {
				"System.Dll",
				"System.Drawing.Dll",
				"System.Windows.Forms.Dll",
				"System.Data.Dll",
				"System.Xml.Dll",
				"Stimulsoft.Controls.Dll",
				"Stimulsoft.Base.Dll",
				"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Reminder Letter";
			this.ReportChanged = new System.DateTime(2010, 10, 19, 12, 47, 10, 640);
			this.ReportCreated = new System.DateTime(2009, 11, 29, 11, 58, 7, 0);
			this.ReportFile = "E:\\Secretary\\Secretary\\StimulReport\\2008\\sysReminderLetter.mrt";
			this.ReportGuid = "485166395e68431381ef5ebc7fe5e5a3";
			this.ReportName = "Reminder Letter";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
			this.ReportVersion = "2010.2.800";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CS;
			this.DataBandsUsedInPageTotals = null;
			// Page1
			// 
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			this.Page1.Guid = "c03019c7ea114b249c044c2089bf9966";
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 11.69;
			this.Page1.PageWidth = 8.27;
			this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// PageFooter1
			// 
			this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
			this.PageFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.47, 7.07, 1.52);
			this.PageFooter1.Name = "PageFooter1";
			this.PageFooter1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.PageFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// RichText3
			// 
			this.RichText3 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText3.BackColor = System.Drawing.Color.White;
			this.RichText3.CanGrow = true;
			this.RichText3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.06, 7.05, 1.07);
			this.RichText3.DataColumn = "";
			this.RichText3.DetectUrls = false;
			this.RichText3.Guid = "faf2115cd8fd476d95868646fee2fd14";
			this.RichText3.Name = "RichText3";
			this.RichText3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText3__GetValue);
			this.RichText3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.RichText3.Interaction = null;
			this.RichText3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.PageFooter1.Guid = null;
			this.PageFooter1.Interaction = null;
			// 
			// DataReminderLetter
			// 
			this.DataReminderLetter = new Stimulsoft.Report.Components.StiDataBand();
			this.DataReminderLetter.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.07, 9.12);
			this.DataReminderLetter.DataSourceName = "ReminderLetter";
			this.DataReminderLetter.Name = "DataReminderLetter";
			this.DataReminderLetter.Sort = new string[0];
			this.DataReminderLetter.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.DataReminderLetter.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataReminderLetter.BusinessObjectGuid = null;
			// 
			// RichText2
			// 
			this.RichText2 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText2.BackColor = System.Drawing.Color.White;
			this.RichText2.CanGrow = true;
			this.RichText2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.61, 7.05, 2.44);
			this.RichText2.BeforePrint += new System.EventHandler(this.RichText2_Conditions);
			this.RichText2.DataColumn = "";
			this.RichText2.DetectUrls = false;
			this.RichText2.Guid = "522fc8eb3aa44318a3ea417cccccf3ae";
			this.RichText2.Name = "RichText2";
			this.RichText2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText2__GetValue);
			this.RichText2.Wysiwyg = true;
			this.RichText2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.RichText2.Interaction = null;
			this.RichText2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// RichText5
			// 
			this.RichText5 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText5.BackColor = System.Drawing.Color.White;
			this.RichText5.CanGrow = true;
			this.RichText5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.61, 7.05, 2.44);
			this.RichText5.BeforePrint += new System.EventHandler(this.RichText5_Conditions);
			this.RichText5.DataColumn = "";
			this.RichText5.DetectUrls = false;
			this.RichText5.Guid = "41067f55f8e345d3a6330f7829ced4d9";
			this.RichText5.Name = "RichText5";
			this.RichText5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText5__GetValue);
			this.RichText5.Wysiwyg = true;
			this.RichText5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.RichText5.Interaction = null;
			this.RichText5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Text1
			// 
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.1, 0.54, 0.25);
			this.Text1.Guid = "061682dffa374f13831f1c3fed744483";
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text1.Interaction = null;
			this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text2
			// 
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.54, 1.1, 2.2, 0.25);
			this.Text2.Guid = "7261929ec06d41cdb9dddc66094b4737";
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text2.Interaction = null;
			this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
			this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text5
			// 
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.05, 1.1, 3, 0.25);
			this.Text5.Guid = "f8acfebd508140799ca6576603a48d9d";
			this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text5.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text5.Interaction = null;
			this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text3
			// 
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 3.7, 0.25);
			this.Text3.Guid = "09e09d8dc5224ed3b9e9625653991ab1";
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text3.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text3.Interaction = null;
			this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text4
			// 
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			this.Text4.CanGrow = true;
			this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7, 6.85, 0.79);
			this.Text4.BeforePrint += new System.EventHandler(this.Text4_Conditions);
			this.Text4.Guid = "9c8cb6ffefff46a1beaba379b52adc38";
			this.Text4.Name = "Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text4.Interaction = null;
			this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text7
			// 
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			this.Text7.CanGrow = true;
			this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7, 6.85, 0.79);
			this.Text7.BeforePrint += new System.EventHandler(this.Text7_Conditions);
			this.Text7.Guid = "2fb8babacb164314a4067fd35d6fba7e";
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text7.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text7.Interaction = null;
			this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text8
			// 
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.57, 5.8, 0.25);
			this.Text8.Guid = "1ec67cb9cb894a709a4d8a5243c34f29";
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text8.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.Text8.Interaction = null;
			this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text9
			// 
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.9, 7.05, 0.25);
			this.Text9.Guid = "0a72b3d147004048bec364b7075b481a";
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text9.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))))
			);
			this.Text9.Interaction = null;
			this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// RichText1
			// 
			this.RichText1 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText1.BackColor = System.Drawing.Color.White;
			this.RichText1.CanGrow = true;
			this.RichText1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.19, 7.05, 3.38);
			this.RichText1.BeforePrint += new System.EventHandler(this.RichText1_Conditions);
			this.RichText1.DataColumn = "";
			this.RichText1.DetectUrls = false;
			this.RichText1.Name = "RichText1";
			this.RichText1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
			this.RichText1.Wysiwyg = true;
			this.RichText1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.RichText1.Guid = null;
			this.RichText1.Interaction = null;
			this.RichText1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// RichText4
			// 
			this.RichText4 = new Stimulsoft.Report.Components.StiRichText();
			this.RichText4.BackColor = System.Drawing.Color.White;
			this.RichText4.CanGrow = true;
			this.RichText4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.19, 7.05, 3.38);
			this.RichText4.BeforePrint += new System.EventHandler(this.RichText4_Conditions);
			this.RichText4.DataColumn = "";
			this.RichText4.DetectUrls = false;
			this.RichText4.Guid = "614cac0f4a1645fea20afdb0b71dc638";
			this.RichText4.Name = "RichText4";
			this.RichText4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText4__GetValue);
			this.RichText4.Wysiwyg = true;
			this.RichText4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.RichText4.Interaction = null;
			this.RichText4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// Text6
			// 
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.CanGrow = true;
			this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7, 6.85, 0.79);
			this.Text6.BeforePrint += new System.EventHandler(this.Text6_Conditions);
			this.Text6.Guid = "1c9b2f0c6c72403481136971b21333bb";
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.Text6.Interaction = null;
			this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataReminderLetter.DataRelationName = null;
			this.DataReminderLetter.Guid = null;
			this.DataReminderLetter.Interaction = null;
			this.DataReminderLetter.MasterComponent = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.7, 0.5, 0.5, 0.2);
			// 
			// Page1_Watermark
			// 
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// 
			// Reminder_Letter_PrinterSettings
			// 
			this.Reminder_Letter_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.PrinterSettings = this.Reminder_Letter_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.RichText3.Page = this.Page1;
			this.RichText3.Parent = this.PageFooter1;
			this.DataReminderLetter.Page = this.Page1;
			this.DataReminderLetter.Parent = this.Page1;
			this.RichText2.Page = this.Page1;
			this.RichText2.Parent = this.DataReminderLetter;
			this.RichText5.Page = this.Page1;
			this.RichText5.Parent = this.DataReminderLetter;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.DataReminderLetter;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.DataReminderLetter;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.DataReminderLetter;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.DataReminderLetter;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.DataReminderLetter;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.DataReminderLetter;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.DataReminderLetter;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.DataReminderLetter;
			this.RichText1.Page = this.Page1;
			this.RichText1.Parent = this.DataReminderLetter;
			this.RichText4.Page = this.Page1;
			this.RichText4.Parent = this.DataReminderLetter;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.DataReminderLetter;
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.RichText3});
			this.DataReminderLetter.Components.Clear();
			this.DataReminderLetter.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											 this.RichText2,
																											 this.RichText5,
																											 this.Text1,
																											 this.Text2,
																											 this.Text5,
																											 this.Text3,
																											 this.Text4,
																											 this.Text7,
																											 this.Text8,
																											 this.Text9,
																											 this.RichText1,
																											 this.RichText4,
																											 this.Text6});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.PageFooter1,
																								this.DataReminderLetter});
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
																			   this.Page1});
			// 
			// ReminderLetter
			// 
			this.ReminderLetter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("IDName", "IDName", "IDName", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("NextARDueDate", "NextARDueDate", "NextARDueDate", typeof(System.DateTime)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankNextARDueDate", "IsBlankNextARDueDate", "IsBlankNextARDueDate", typeof(bool)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankLastAccMadeDate", "IsBlankLastAccMadeDate", "IsBlankLastAccMadeDate", typeof(bool)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("LastAccMadeDate", "LastAccMadeDate", "LastAccMadeDate", typeof(System.DateTime)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("UseAddress", "UseAddress", "UseAddress", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("IsPrint", "IsPrint", "IsPrint", typeof(bool)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AccAddress", "AccAddress", "AccAddress", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AccPostcode", "AccPostcode", "AccPostcode", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AccState", "AccState", "AccState", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AccTown", "AccTown", "AccTown", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostCode", "BusPostCode", "BusPostCode", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string))});
			this.Dictionary.DataSources.Add(this.ReminderLetter);
			// 
			// ReminderLetterHeader
			// 
			this.ReminderLetterHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeCompanyName", "LodgeCompanyName", "LodgeCompanyName", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "LodgeAddress", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "LodgePostCode", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "LodgeTown", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "LodgeState", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "LodgeTelNo0", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "LodgeTelNo1", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "LodgeFaxNo0", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "LodgeFaxNo1", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo0", "LodgeBusRegisterNo0", "LodgeBusRegisterNo0", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo1", "LodgeBusRegisterNo1", "LodgeBusRegisterNo1", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo", "LodgeBusRegisterNo", "LodgeBusRegisterNo", typeof(string)),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("ReminderLevel", "ReminderLevel", "ReminderLevel", typeof(string))});
			this.Dictionary.DataSources.Add(this.ReminderLetterHeader);
		}

		/// <summary>
		/// Applies the same three cases as the Switch expression behind the LodgeBusregisterNumber
		/// dictionary variable in InitializeComponent, but in C#. A rule changed in one place
		/// belongs in the other too.
		/// </summary>
		private string GetLodgeBusregisterNumber()
		{
			// The null-coalescing makes a null column behave exactly like an empty string in the
			// checks below.
			string no0 = ReminderLetterHeader.LodgeBusRegisterNo0 ?? "";
			string no1 = ReminderLetterHeader.LodgeBusRegisterNo1 ?? "";
			if (no0.Length == 0 && no1.Length == 0) return "";
			// Only No1 is tested here, so an empty No0 with No1 "A" falls through to the last line
			// and gives "(-A)".
			if (no1.Length == 0) return "(" + no0 + ")";
			return "(" + no0 + "-" + no1 + ")";
		}

		/// <summary>
		/// RTF sizes are in half-points, so \fs22 prints the closing at 11 pt and \fs20 prints the
		/// register number at 10 pt. The lodging company name is bold between \b and \b0.
		/// </summary>
		public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Recomputed from the header's current row each time the footer is built, so the
			// register number printed next to the name always comes from the same row as
			// LodgeCompanyName.
			this.LodgeBusregisterNumber = this.GetLodgeBusregisterNumber();
			// __LP__ and __RP__ are written in place of the RTF braces throughout these strings.
			// Values joined into the RTF are not escaped, so any backslash or brace in them
			// reaches the RTF parser as markup.
			@e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\froman\fprq2\fcharset0 Times New Roman;__RP____LP__\f1\fswiss\fcharset0 Arial;__RP____RP__
\viewkind4\uc1\pard\f0\fs22 Yours faithfully,\par
\par
\b Computer generated document.\par
Need not to bear any signature\par
\b0 .....................................................................\par
\b " + ToString(this.ReminderLetterHeader.LodgeCompanyName) + @"\b0   \fs20 " + ToString(LodgeBusregisterNumber) + @"\f1\fs22\par
__RP__
 ";
		}
		/// <summary>
		/// Filter for the letter band. Its result is the row's IsPrint flag, so only rows with
		/// IsPrint true would produce a letter.
		/// </summary>
		public void DataReminderLetter__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = this.ReminderLetter.IsPrint;
		}

		/// <summary>
		/// RichText1/RichText2 and RichText4/RichText5 are paired variants. Each pair shares one
		/// rectangle: y 3.19 for RichText1/4 and y 6.61 for RichText2/5. Those with the due date
		/// are disabled when IsBlankNextARDueDate is true, and those without it are disabled when
		/// it is false. The two conditions must stay exact opposites, or a letter prints both texts
		/// on top of each other, or neither.
		/// </summary>
		private void RichText2_Conditions(object sender, System.EventArgs e)
		{
			// IsBlankNextARDueDate is read from the band's current row, so the dated or undated
			// choice is made separately for each letter.
			if (this.ReminderLetter.IsBlankNextARDueDate == true) 
			{
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text between \v and \v0 is hidden by RTF rules, so the English passages here do not
		/// print; only the other runs show. Edit the visible runs and the hidden English together,
		/// or they drift apart.
		/// </summary>
		public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The due date appears as "dd-MMM-yyyy"; 5 March 2011 gives "05-Mar-2011" in an
			// English culture. The month abbreviation follows the current culture.
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fprq2\fcharset134 SimSun;__RP____LP__\f1\fswiss\fcharset0 Arial;__RP____LP__\f2\fmodern\fprq1\fcharset128 MS Mincho;__RP____LP__\f3\froman\fprq2\fcharset136 PMingLiU;__RP____LP__\f4\froman\fprq2\fcharset129 Batang;__RP____LP__\f5\froman\fprq2\fcharset0 Times New Roman;__RP____RP__
__LP__\colortbl ;\red0\green0\blue0;__RP__
\viewkind4\uc1\pard\qj\lang17417\f0\fs22\'be\'b4\'c7\'eb\'cc\'e1\'d0\'d1\'b8\'f7\'ce\'bb\'b9\'cb\'bf\'cd\'a3\'ac\'b9\'f3\'b9\'ab\'cb\'be\'be\'d9\'d0\'d0\'b5\'c4\'b9\'c9\'b6\'ab\'b4\'f3\'bb\'e1\'b1\'d8\'d0\'eb\'d4\'da\'b2\'bb\'b3\'d9\'d3\'da\f1  \b " + ToString(this.ReminderLetter.NextARDueDate.ToString("dd-MMM-yyyy")) + @" \b0\f2\'8f\'a2\f3\u24320?\f0\'a1\'a3\f1\par
\par
\v We would like to highlight that Pursuant to Section 143 (1) and Section 169 (1) of the Companies Act, 1965, every company is required to hold its AGM on / or before the deadline of submission and table its Audited Financial Statement for the financial year ended at the said AGM; and pursuant to Section 165 of the Companies Act, 1965, the Company shall then within 1 (one) month from the date of AGM, submit to Suruhanjaya Syarikat Malaysia (\ldblquote CALDAVIO\rdblquote ) / Companies Commission of Malaysia (""CCM"") an Annual Return and Audited Accounts together with a prescribed\v0\f0\'ce\'d2\'c3\'c7\'cf\'eb\'c7\'bf\'b5\'f7\lang1033\f1 , \lang17417\f0\'b8\'f9\'be\'dd\'b5\'da\f1 143\f0\'a3\'a8\f1 1\f0\'a3\'a9\'ba\'cd\'b5\'da\f1 169\f0\'a3\'a8\f1 1\f0\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\f2\'97\'df\f0\'a3\'ac\f1 1965\f0\'c4\'ea\'a3\'ac\f4\'d8\'df\'ca\'ab\'cd\'eb\'de\'c9\'f9\'b1\f3\u39035?\'a6\'62\'ad\'ad\'b4\'c1\f0\'c7\'b0\f2\'8f\'a2\f3\u24320?\'aa\'d1\u19996?\'a4\'6a\u20250?\cf1\f0\'bc\'b0\cf0\'d4\'da\'c9\'cf\'ca\'f6\'b9\'c9\'b6\'ab\'b4\'f3\'bb\'e1\'cc\'e1\f2\'92\'e6\f0\'be\'ad\'c9\'f3\'ba\'cb\'d5\'ca\'c4\'bf\'a3\'ac\'b2\'a2\'d2\'d1\'b8\'f9\'be\'dd\'b9\'ab\'cb\'be\'b7\'a8\f2\'97\'df\f0\'a3\'ac\f1 1965\f0\'c4\'ea\'a3\'ac\'b9\'c9\'b6\'ab\'d6\'dc\'c4\'ea\'b4\'f3\'bb\'e1\'d6\'ae\'c8\'d5\'c6\'f0\'d2\'bb\'b8\'f6\'d4\'c2\'a3\'ac\'cf\'f2\'b9\'ab\'cb\'be\lang1033\'ce\'af\'d4\'b1\'bb\'e1\f1  (\lang17417 CALDAVIO) \f0\'cc\'e1\'bd\'bb\'b3\'a3\'c4\'ea\'b1\'a8\'b8\'e6\lang1033\f1 ,\lang17417\f0\'be\'ad\'c9\'f3\'ba\'cb\'d5\'ca\'c4\'bf\'bc\'b0\'c4\'ea\'b7\'d1\'a1\'a3\lang1033\f1\par
\par
\lang17417\f0\'c7\'eb\'d7\'a2\'d2\'e2\'a3\'ac\'c8\'e7\'ca\'f4\'ce\'a5\'b7\'b4\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac\'b9\'f3\'b9\'ab\'cb\'be\'bc\'b0\'b9\'f3\'b9\'ab\'cb\'be\'b5\'c4\'c3\'bf\'d2\'bb\'ce\'bb\'b9\'d9\'d4\'b1\'bd\'ab\'c3\'e6\'b6\'d4\'d2\'d4\'cf\'c2\'b3\'cd\'b7\'a3\lang1033\f1  :-\lang17417\f0  \par
\v a.) Companies Act, 1965 Section 143 - Penalty RM  5,000.00 and default penalty\v0  \tab a.\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac1965\'c4\'ea\'b5\'da143\'cc\'f5\f5 -\f0\'b7\'a3\'bf\'ee\lang1033 RM\lang17417 5,000.00\par
\pard\fi720\qj\v  b.) Companies Act, 1965 Section 169 - Penalty RM 30,000.00 or imprisonment for 5 years.\v0 b.\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac1965\'c4\'ea\'b5\'da169\'cc\'f5\f5 -\f0\'b7\'a3\'bf\'ee\lang1033 RM\lang17417 30,000.00\'bb\'f2\'bc\'e0\'bd\'fb5\'c4\'ea\'a1\'a3 \par
\v c.) Companies Act, 1965 Section 165 - RM 2,000.00 and default penalty.\v0 c.\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac1965\'c4\'ea\'b5\'da165\'cc\'f5- \'b7\'a3\'bf\'ee\lang1033 RM\lang17417 2,000.00\'a1\'a3 \par
\pard\li-360\sb100\sa100\sl360\slmult0\qj\v Your immediate attention to the above matter is greatly appreciated, please do not hesitate to contact us for further clarificat\v0\'be\'b4\'c7\'eb\'c1\'a2\'bc\'b4\'d7\'a2\'d2\'e2\'c9\'cf\'ca\'f6\'ce\'ca\'cc\'e2\'a3\'ac\'c7\'eb\'b2\'bb\'d2\'aa\'d3\'cc\'d4\'a5\'c1\'aa\'cf\'b5\'ce\'d2\'c3\'c7\'d7\'f7\'bd\'f8\'d2\'bb\'b2\'bd\cf1\'cf\'ea\'c7\'e9\cf0\'a1\'a3 \cf1\f5\par
\pard\qj\cf0\v\f0 Thank you.\v0\'d0\'bb\'d0\'bb\lang1033\f5 .\lang17417\f0\par
__RP__
 ";
		}

		/// <summary>
		/// Counterpart of RichText2_Conditions. This block prints only when IsBlankNextARDueDate is
		/// true.
		/// </summary>
		private void RichText5_Conditions(object sender, System.EventArgs e)
		{
			if (this.ReminderLetter.IsBlankNextARDueDate == false) 
			{
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Same body as RichText2 without the date. Its font table swaps \f3 and \f4 relative to
		/// RichText2, so runs copied between the two must have their \fN references remapped.
		/// </summary>
		public void RichText5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// No row value is joined into this string, so every undated letter gets the same body.
			// The first paragraph ends at the point where RichText2 inserts the date.
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fprq2\fcharset134 SimSun;__RP____LP__\f1\fswiss\fcharset0 Arial;__RP____LP__\f2\fmodern\fprq1\fcharset128 MS Mincho;__RP____LP__\f3\froman\fprq2\fcharset129 Batang;__RP____LP__\f4\froman\fprq2\fcharset136 PMingLiU;__RP____LP__\f5\froman\fprq2\fcharset0 Times New Roman;__RP____RP__
__LP__\colortbl ;\red0\green0\blue0;__RP__
\viewkind4\uc1\pard\qj\lang17417\f0\fs22\'be\'b4\'c7\'eb\'cc\'e1\'d0\'d1\'b8\'f7\'ce\'bb\'b9\'cb\'bf\'cd\'a3\'ac\'b9\'f3\'b9\'ab\'cb\'be\'be\'d9\'d0\'d0\'b5\'c4\'b9\'c9\'b6\'ab\'b4\'f3\'bb\'e1\'b1\'d8\'d0\'eb\'d4\'da\'b2\'bb\'b3\'d9\'d3\'da\f1  \par
\par
\v We would like to highlight that Pursuant to Section 143 (1) and Section 169 (1) of the Companies Act, 1965, every company is required to hold its AGM on / or before the deadline of submission and table its Audited Financial Statement for the financial year ended at the said AGM; and pursuant to Section 165 of the Companies Act, 1965, the Company shall then within 1 (one) month from the date of AGM, submit to Suruhanjaya Syarikat Malaysia (\ldblquote CALDAVIO\rdblquote ) / Companies Commission of Malaysia (""CCM"") an Annual Return and Audited Accounts together with a prescribed\v0\f0\'ce\'d2\'c3\'c7\'cf\'eb\'c7\'bf\'b5\'f7\lang1033\f1 , \lang17417\f0\'b8\'f9\'be\'dd\'b5\'da\f1 143\f0\'a3\'a8\f1 1\f0\'a3\'a9\'ba\'cd\'b5\'da\f1 169\f0\'a3\'a8\f1 1\f0\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\f2\'97\'df\f0\'a3\'ac\f1 1965\f0\'c4\'ea\'a3\'ac\f3\'d8\'df\'ca\'ab\'cd\'eb\'de\'c9\'f9\'b1\f4\u39035?\'a6\'62\'ad\'ad\'b4\'c1\f0\'c7\'b0\f2\'8f\'a2\f4\u24320?\'aa\'d1\u19996?\'a4\'6a\u20250?\cf1\f0\'bc\'b0\cf0\'d4\'da\'c9\'cf\'ca\'f6\'b9\'c9\'b6\'ab\'b4\'f3\'bb\'e1\'cc\'e1\f2\'92\'e6\f0\'be\'ad\'c9\'f3\'ba\'cb\'d5\'ca\'c4\'bf\'a3\'ac\'b2\'a2\'d2\'d1\'b8\'f9\'be\'dd\'b9\'ab\'cb\'be\'b7\'a8\f2\'97\'df\f0\'a3\'ac\f1 1965\f0\'c4\'ea\'a3\'ac\'b9\'c9\'b6\'ab\'d6\'dc\'c4\'ea\'b4\'f3\'bb\'e1\'d6\'ae\'c8\'d5\'c6\'f0\'d2\'bb\'b8\'f6\'d4\'c2\'a3\'ac\'cf\'f2\'b9\'ab\'cb\'be\lang1033\'ce\'af\'d4\'b1\'bb\'e1\f1 (\lang17417 CALDAVIO) \f0\'cc\'e1\'bd\'bb\'b3\'a3\'c4\'ea\'b1\'a8\'b8\'e6\lang1033\f1 ,\lang17417\f0\'be\'ad\'c9\'f3\'ba\'cb\'d5\'ca\'c4\'bf\'bc\'b0\'c4\'ea\'b7\'d1\'a1\'a3\lang1033\f1\par
\par
\lang17417\f0\'c7\'eb\'d7\'a2\'d2\'e2\'a3\'ac\'c8\'e7\'ca\'f4\'ce\'a5\'b7\'b4\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac\'b9\'f3\'b9\'ab\'cb\'be\'bc\'b0\'b9\'f3\'b9\'ab\'cb\'be\'b5\'c4\'c3\'bf\'d2\'bb\'ce\'bb\'b9\'d9\'d4\'b1\'bd\'ab\'c3\'e6\'b6\'d4\'d2\'d4\'cf\'c2\'b3\'cd\'b7\'a3\lang1033\f1  :-\lang17417\f0  \par
\v a.) Companies Act, 1965 Section 143 - Penalty RM  5,000.00 and default penalty\v0  \tab a.\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac1965\'c4\'ea\'b5\'da143\'cc\'f5\f5 -\f0\'b7\'a3\'bf\'ee\lang1033 RM\lang17417 5,000.00\par
\pard\fi720\qj\v  b.) Companies Act, 1965 Section 169 - Penalty RM 30,000.00 or imprisonment for 5 years.\v0 b.\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac1965\'c4\'ea\'b5\'da169\'cc\'f5\f5 -\f0\'b7\'a3\'bf\'ee\lang1033 RM\lang17417 30,000.00\'bb\'f2\'bc\'e0\'bd\'fb5\'c4\'ea\'a1\'a3 \par
\v c.) Companies Act, 1965 Section 165 - RM 2,000.00 and default penalty.\v0 c.\'a3\'a9\'b9\'ab\'cb\'be\'b7\'a8\'c1\'ee\'a3\'ac1965\'c4\'ea\'b5\'da165\'cc\'f5- \'b7\'a3\'bf\'ee\lang1033 RM\lang17417 2,000.00\'a1\'a3 \par
\pard\li-360\sb100\sa100\sl360\slmult0\qj\v Your immediate attention to the above matter is greatly appreciated, please do not hesitate to contact us for further clarificat\v0\'be\'b4\'c7\'eb\'c1\'a2\'bc\'b4\'d7\'a2\'d2\'e2\'c9\'cf\'ca\'f6\'ce\'ca\'cc\'e2\'a3\'ac\'c7\'eb\'b2\'bb\'d2\'aa\'d3\'cc\'d4\'a5\'c1\'aa\'cf\'b5\'ce\'d2\'c3\'c7\'d7\'f7\'bd\'f8\'d2\'bb\'b2\'bd\cf1\'cf\'ea\'c7\'e9\cf0\'a1\'a3 \cf1\f5\par
\pard\qj\cf0\v\f0 Thank you.\v0\'d0\'bb\'d0\'bb\lang1033\f5 .\lang17417\f0\par
__RP__
 ";
		}
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date :";
		}
		/// <summary>
		/// The date is formatted through Text2.TextFormat, so changing that component's format in
		/// InitializeComponent changes this output too.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints today's date with the "d" (short date) pattern, so the layout depends on the
			// current culture.
			e.Value = Text2.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
		}
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Right-aligned in its box, so the level always ends at x 7.05 whatever its length.
			e.Value = ToString(sender, this.ReminderLetterHeader.ReminderLevel, true);
		}
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Board of Director";
		}
		private void Text4_Conditions(object sender, System.EventArgs e)
		{
			// Text4, Text6 and Text7 occupy the same rectangle. UseAddress picks which one stays
			// enabled: "Book Kept" keeps Text4 (Acc* fields), "Business" keeps Text7 (Bus*
			// fields), and "Registered" keeps Text6 (Reg* fields). The string comparison is
			// ordinal and case-sensitive. Any other value, null included, disables all three and
			// the letter has no address block.
			if (this.ReminderLetter.UseAddress != "Book Kept") 
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Four lines: name, address, "postcode town", state. For example "ABC Sdn Bhd / 1 Jalan X
		/// / 50000 Kuala Lumpur / Selangor".
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, this.ReminderLetter.Name, true) + "\r\n" + ToString(sender, this.ReminderLetter.AccAddress, true) + "\r\n" + ToString(sender, this.ReminderLetter.AccPostcode, true) + " " + ToString(sender, this.ReminderLetter.AccTown, true) + "\r\n" + ToString(sender, this.ReminderLetter.AccState, true);
		}

		private void Text7_Conditions(object sender, System.EventArgs e)
		{
			// Business-address variant of the UseAddress switch described at Text4_Conditions.
			if (this.ReminderLetter.UseAddress != "Business") 
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same four-line order as Text4__GetValue, using the Bus* columns. The Acc variant
			// reads AccPostcode while this one reads BusPostCode, so the differing case must be
			// kept exactly when copying between variants.
			e.Value = ToString(sender, this.ReminderLetter.Name, true) + "\r\n" + ToString(sender, this.ReminderLetter.BusAddress, true) + "\r\n" + ToString(sender, this.ReminderLetter.BusPostCode, true) + " " + ToString(sender, this.ReminderLetter.BusTown, true) + "\r\n" + ToString(sender, this.ReminderLetter.BusState, true);
		}
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =  "Dear Sir/Mdm/Ms,";
		}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The section list here heads both the dated and undated bodies, so changes to the
			// cited sections belong in all four rich-text variants as well.
			e.Value =  "COMPLIANCE TO THE COMPANIES ACT, 1965, SECTION 143(1), 165(4) AND 169(1)";
		}

		/// <summary>
		/// Dated English body. It is disabled when no due date is known, so NextARDueDate is
		/// formatted only for rows flagged as having one.
		/// </summary>
		private void RichText1_Conditions(object sender, System.EventArgs e)
		{
			if (this.ReminderLetter.IsBlankNextARDueDate == true) 
			{
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Same date pattern as RichText2. The English text here is visible and is not wrapped in
		/// \v.
		/// </summary>
		public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The due date is the only row value in this string. It sits between \b and \b0, so it
			// prints bold, followed by a full stop. Apart from that clause, the English paragraphs
			// match RichText4 word for word, so wording changes belong in both. \cf1 selects
			// colour-table entry 1, which is black (0,0,0).
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\froman\fprq2\fcharset0 Times New Roman;__RP____LP__\f1\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red0\green0\blue0;__RP__
\viewkind4\uc1\pard\qj\lang17417\f0\fs22 Refer to the abovementioned, we would like to inform that \lang1033 you are required to held the following Annual General Meeting (AGM) not later than \b " + ToString(this.ReminderLetter.NextARDueDate.ToString("dd-MMM-yyyy")) + @"\b0 .\par
\par
We would like to highlight that p\cf1\lang17417 ursuant to Section 143 (1) and Section 169 (1) of the Companies Act, 1965, every company is required to hold its AGM on / or before the deadline and table its Audited Financial Statement for the financial year ended at the said AGM; and pursuant to Section 165 of the Companies Act, 1965, the Company shall then within 1 (one) month from the date of AGM, submit to Suruhanjaya Syarikat Malaysia (CALDAVIO) an Annual Return and Audited Financial Statement  together with a prescribed fee.\par
\par
Please be reminded that the Company and every officer of the Company who is in default will be guilty of an offence against the Companies Act, 1965 as follows:-\par
 \par
a.) Companies Act, 1965 Section 143 - Penalty RM  5,000.00 and default penalty\par
b.) Companies Act, 1965 Section 169 - Penalty RM 30,000.00 or imprisonment for 5 years.\par
c.) Companies Act, 1965 Section 165 - RM 2,000.00 and default penalty.\par
\par
\cf0 Your immediate attention to the above matter is greatly appreciated, please do not hesitate to contact us for further clarification.\par
\par
Thank you.\lang1033\f1\par
__RP__
" + " ";
		}

		private void RichText4_Conditions(object sender, System.EventArgs e)
		{
			// Undated English body. It prints only when IsBlankNextARDueDate is true, in the same
			// spot as RichText1.
			if (this.ReminderLetter.IsBlankNextARDueDate == false) 
			{
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Constant string. The opening sentence stops at "not later than" with no date after
			// it.
			e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\froman\fprq2\fcharset0 Times New Roman;__RP____LP__\f1\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red0\green0\blue0;__RP__
\viewkind4\uc1\pard\qj\lang17417\f0\fs22 Refer to the abovementioned, we would like to inform that \lang1033 you are required to held the following Annual General Meeting (AGM) not later than\par
\par
We would like to highlight that p\cf1\lang17417 ursuant to Section 143 (1) and Section 169 (1) of the Companies Act, 1965, every company is required to hold its AGM on / or before the deadline and table its Audited Financial Statement for the financial year ended at the said AGM; and pursuant to Section 165 of the Companies Act, 1965, the Company shall then within 1 (one) month from the date of AGM, submit to Suruhanjaya Syarikat Malaysia (CALDAVIO) an Annual Return and Audited Financial Statement  together with a prescribed fee.\par
\par
Please be reminded that the Company and every officer of the Company who is in default will be guilty of an offence against the Companies Act, 1965 as follows:-\par
 \par
a.) Companies Act, 1965 Section 143 - Penalty RM  5,000.00 and default penalty\par
b.) Companies Act, 1965 Section 169 - Penalty RM 30,000.00 or imprisonment for 5 years.\par
c.) Companies Act, 1965 Section 165 - RM 2,000.00 and default penalty.\par
\par
\cf0 Your immediate attention to the above matter is greatly appreciated, please do not hesitate to contact us for further clarification.\par
\par
Thank you.\lang1033\f1\par
__RP__
" + " ";
		}
		private void Text6_Conditions(object sender, System.EventArgs e)
		{
			// Registered-address variant of the UseAddress switch described at Text4_Conditions.
			if (this.ReminderLetter.UseAddress != "Registered") 
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Registered-address block in the same four-line order, read from the Reg* columns.
			e.Value = ToString(sender, this.ReminderLetter.Name, true) + "\r\n" + ToString(sender, this.ReminderLetter.RegAddress, true) + "\r\n" + ToString(sender, this.ReminderLetter.RegPostCode, true) + " " + ToString(sender, this.ReminderLetter.RegTown, true) + "\r\n" + ToString(sender, this.ReminderLetter.RegState, true);
		}
		#endregion

		/// <summary>
		/// Typed view over the "DsCompany.ReminderLetter" table, with one row per letter. Each
		/// property converts its column through StiReport.ChangeType. The indexer names must match
		/// the columns added in InitializeComponent, or the property reads the wrong data.
		/// </summary>
		public class ReminderLetterDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// "ReminderLetter" is the name that the band's DataSourceName and the handlers use.
			/// The first argument locates the table in the supplied data.
			/// </summary>
			public ReminderLetterDataSource() : 
					base("DsCompany.ReminderLetter", "ReminderLetter")
			{
			}
			public virtual int CompId
			{
				get 
				{
					return (int)StiReport.ChangeType(this["CompId"], typeof(Int32), true);
				}
			}
			public virtual string IDName
			{
				get 
				{
					return (string)StiReport.ChangeType(this["IDName"], typeof(String), true);
				}
			}
			/// <summary>
			/// Only meaningful when IsBlankNextARDueDate is false. The letter reads it only in the
			/// dated variants.
			/// </summary>
			public virtual System.DateTime NextARDueDate
			{
				get 
				{
					return (System.DateTime)StiReport.ChangeType(this["NextARDueDate"], typeof(DateTime), true);
				}
			}
			/// <summary>
			/// Controls which body variant prints. The flag is carried separately from
			/// NextARDueDate because a DateTime cannot itself be empty.
			/// </summary>
			public virtual bool IsBlankNextARDueDate
			{
				get 
				{
					return (bool)StiReport.ChangeType(this["IsBlankNextARDueDate"], typeof(Boolean), true);
				}
			}
			public virtual bool IsBlankLastAccMadeDate
			{
				get 
				{
					return (bool)StiReport.ChangeType(this["IsBlankLastAccMadeDate"], typeof(Boolean), true);
				}
			}
			public virtual System.DateTime LastAccMadeDate
			{
				get 
				{
					return (System.DateTime)StiReport.ChangeType(this["LastAccMadeDate"], typeof(DateTime), true);
				}
			}
			public virtual System.DateTime DateIncorporate
			{
				get 
				{
					return (System.DateTime)StiReport.ChangeType(this["DateIncorporate"], typeof(DateTime), true);
				}
			}
			/// <summary>
			/// First line of every address block, whichever variant prints.
			/// </summary>
			public virtual string Name
			{
				get 
				{
					return (string)StiReport.ChangeType(this["Name"], typeof(String), true);
				}
			}
			public virtual string Address
			{
				get 
				{
					return (string)StiReport.ChangeType(this["Address"], typeof(String), true);
				}
			}
			/// <summary>
			/// Expected to hold exactly "Book Kept", "Business" or "Registered". Any other spelling
			/// leaves the letter without an address.
			/// </summary>
			public virtual string UseAddress
			{
				get 
				{
					return (string)StiReport.ChangeType(this["UseAddress"], typeof(String), true);
				}
			}
			public virtual bool IsPrint
			{
				get 
				{
					return (bool)StiReport.ChangeType(this["IsPrint"], typeof(Boolean), true);
				}
			}
			/// <summary>
			/// The Acc* columns fill Text4, the "Book Kept" address block.
			/// </summary>
			public virtual string AccAddress
			{
				get 
				{
					return (string)StiReport.ChangeType(this["AccAddress"], typeof(String), true);
				}
			}
			public virtual string AccPostcode
			{
				get 
				{
					return (string)StiReport.ChangeType(this["AccPostcode"], typeof(String), true);
				}
			}
			public virtual string AccState
			{
				get 
				{
					return (string)StiReport.ChangeType(this["AccState"], typeof(String), true);
				}
			}
			public virtual string AccTown
			{
				get 
				{
					return (string)StiReport.ChangeType(this["AccTown"], typeof(String), true);
				}
			}
			/// <summary>
			/// The Reg* columns fill Text6, the "Registered" address block.
			/// </summary>
			public virtual string RegAddress
			{
				get 
				{
					return (string)StiReport.ChangeType(this["RegAddress"], typeof(String), true);
				}
			}
			public virtual string RegPostCode
			{
				get 
				{
					return (string)StiReport.ChangeType(this["RegPostCode"], typeof(String), true);
				}
			}
			public virtual string RegTown
			{
				get 
				{
					return (string)StiReport.ChangeType(this["RegTown"], typeof(String), true);
				}
			}
			public virtual string RegState
			{
				get 
				{
					return (string)StiReport.ChangeType(this["RegState"], typeof(String), true);
				}
			}
			/// <summary>
			/// The Bus* columns fill Text7, the "Business" address block.
			/// </summary>
			public virtual string BusAddress
			{
				get 
				{
					return (string)StiReport.ChangeType(this["BusAddress"], typeof(String), true);
				}
			}
			public virtual string BusPostCode
			{
				get 
				{
					return (string)StiReport.ChangeType(this["BusPostCode"], typeof(String), true);
				}
			}
			public virtual string BusState
			{
				get 
				{
					return (string)StiReport.ChangeType(this["BusState"], typeof(String), true);
				}
			}
			public virtual string BusTown
			{
				get 
				{
					return (string)StiReport.ChangeType(this["BusTown"], typeof(String), true);
				}
			}
		}
		/// <summary>
		/// Typed view over "DsCompany.ReminderLetterHeader". The letter band iterates
		/// ReminderLetter only, and the fields here are read from this source's current row for
		/// every letter.
		/// </summary>
		public class ReminderLetterHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Same naming rule as ReminderLetterDataSource: "ReminderLetterHeader" is the name the
			/// handlers and the dictionary variable's expression refer to.
			/// </summary>
			public ReminderLetterHeaderDataSource() : 
					base("DsCompany.ReminderLetterHeader", "ReminderLetterHeader")
			{
			}
			/// <summary>
			/// Printed bold in the footer on every page, followed by LodgeBusregisterNumber.
			/// </summary>
			public virtual string LodgeCompanyName
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeCompanyName"], typeof(String), true);
				}
			}
			public virtual string LodgeAddress
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeAddress"], typeof(String), true);
				}
			}
			public virtual string LodgePostCode
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgePostCode"], typeof(String), true);
				}
			}
			public virtual string LodgeTown
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeTown"], typeof(String), true);
				}
			}
			public virtual string LodgeState
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeState"], typeof(String), true);
				}
			}
			public virtual string LodgeTelNo0
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeTelNo0"], typeof(String), true);
				}
			}
			public virtual string LodgeTelNo1
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeTelNo1"], typeof(String), true);
				}
			}
			public virtual string LodgeFaxNo0
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeFaxNo0"], typeof(String), true);
				}
			}
			public virtual string LodgeFaxNo1
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeFaxNo1"], typeof(String), true);
				}
			}
			/// <summary>
			/// The first part of the register number. It forms the number alone, or the part before
			/// the hyphen in LodgeBusregisterNumber.
			/// </summary>
			public virtual string LodgeBusRegisterNo0
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeBusRegisterNo0"], typeof(String), true);
				}
			}
			/// <summary>
			/// Optional suffix. When non-empty it is joined to the first part with "-" inside the
			/// parentheses.
			/// </summary>
			public virtual string LodgeBusRegisterNo1
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeBusRegisterNo1"], typeof(String), true);
				}
			}
			public virtual string LodgeBusRegisterNo
			{
				get 
				{
					return (string)StiReport.ChangeType(this["LodgeBusRegisterNo"], typeof(String), true);
				}
			}
			/// <summary>
			/// Printed as-is, right-aligned on the date line of every letter.
			/// </summary>
			public virtual string ReminderLevel
			{
				get 
				{
					return (string)StiReport.ChangeType(this["ReminderLevel"], typeof(String), true);
				}
			}
		}
	}
}

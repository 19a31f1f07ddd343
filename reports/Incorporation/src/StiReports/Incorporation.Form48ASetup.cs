/*
 * Sets up the Incorporation report. It registers data sources and formula variables, builds the
 * Form48A and Form48F pages with their bands and text components, wires their print and value
 * events, and then calls InitializeComponent2.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Units;

namespace StiReports
{
	public partial class Incorporation : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// In LetterDateStr, day 11 gives "11th": the 1/21/31, 2/22 and 3/23 cases miss, so it
		/// falls through to the day greater than 3 case.
		/// </summary>
		private void InitializeComponent()
		{
			#region StiReport initialization
			#region Adding data sources to dictionary
			this.Form48F = new Incorporation.Form48FDataSource();
			this.Form6 = new Incorporation.Form6DataSource();
			this.Form48A = new Incorporation.Form48ADataSource();
			this.ActRptHeader = new Incorporation.ActRptHeaderDataSource();
			this.IncCompanyAllotment = new Incorporation.IncCompanyAllotmentDataSource();
			this.IncCompanyDirector = new Incorporation.IncCompanyDirectorDataSource();
			this.IncCompanySecretary = new Incorporation.IncCompanySecretaryDataSource();
			this.CompanyNatureBusiness = new Incorporation.CompanyNatureBusinessDataSource();
			this.Company = new Incorporation.CompanyDataSource();
			#endregion Adding data sources to dictionary
			#region Adding variables to dictionary
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ICNumber", "ICNumber", "", typeof(string), "IncCompanyDirector.ICNo0 + '-' + IncCompanyDirector.ICNo1 + '-' + IncCompanyDirector.ICNo2", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "SecretaryICNumber", "SecretaryICNumber", "", typeof(string), "IncCompanySecretary.ICNo0 + '-' + IncCompanySecretary.ICNo1 + '-' + IncCompanySecretary.ICNo2", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LetterDateStr", "LetterDateStr", "", typeof(string), "(Switch(Day(ActRptHeader.LetterDate) == 1 || Day(ActRptHeader.LetterDate) == 21 || Day(ActRptHeader.LetterDate) == 31, Day(ActRptHeader.LetterDate) + \"st \"  + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate),\r\n       \tDay(ActRptHeader.LetterDate) == 2 || Day(ActRptHeader.LetterDate) == 22, Day(ActRptHeader.LetterDate) + \"nd \"  + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate), \r\n       \tDay(ActRptHeader.LetterDate) == 3 || Day(ActRptHeader.LetterDate) == 23, Day(ActRptHeader.LetterDate) + \"rd \"  + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate),\r\n\t\tDay(ActRptHeader.LetterDate) > 3, Day(ActRptHeader.LetterDate) + \"th \" + ActRptHeader.LetterDate.Date.ToString(\"MMMM\") + \" \" + Year(ActRptHeader.LetterDate)\r\n)).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LodgeCompanyInfo", "LodgeCompanyInfo", "", typeof(string), "(Switch(ActRptHeader.LodgeBusRegisterNo0.Length == 0 && ActRptHeader.LodgeBusRegisterNo1.Length == 0,ActRptHeader.LodgeCompanyName, ActRptHeader.LodgeBusRegisterNo1.Length == 0,ActRptHeader.LodgeCompanyName + \" (\" + ActRptHeader.LodgeBusRegisterNo0 + \")\", ActRptHeader.LodgeBusRegisterNo1.Length > 0, ActRptHeader.LodgeCompanyName + \" (\" + ActRptHeader.LodgeBusRegisterNo0 + \"-\" + ActRptHeader.LodgeBusRegisterNo1 + \")\")).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LodgeAddressInfo", "LodgeAddressInfo", "", typeof(string), "(ActRptHeader.LodgeAddress.Replace(\"\\r\\n\",\" \") + IIF(ActRptHeader.LodgeAddress.EndsWith(\",\"),\" \", \", \") + ActRptHeader.LodgePostCode + \" \" + ActRptHeader.LodgeTown + IIF(ActRptHeader.LodgeTown.Trim().Length > 0,\", \", \" \") + ActRptHeader.LodgeState).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LodgeContactNoInfo", "LodgeContactNoInfo", "", typeof(string), "(Switch(Length(ActRptHeader.LodgeTelNo1) > 0 && Length(ActRptHeader.LodgeFaxNo1) > 0,\"Tel : \" + ActRptHeader.LodgeTelNo0 + \"-\" + ActRptHeader.LodgeTelNo1 +  \"  Fax : \" + ActRptHeader.LodgeFaxNo0 + \"-\" + ActRptHeader.LodgeFaxNo1,\r\n       Length(ActRptHeader.LodgeTelNo1) == 0 && Length(ActRptHeader.LodgeFaxNo1) == 0, \"\",\r\n       Length(ActRptHeader.LodgeTelNo1) > 0, \"Tel : \" + ActRptHeader.LodgeTelNo0 + \"-\" + ActRptHeader.LodgeTelNo1, \r\n       Length(ActRptHeader.LodgeFaxNo1) > 0, \"Fax : \" + ActRptHeader.LodgeFaxNo0 + \"-\" + ActRptHeader.LodgeFaxNo1\r\n)).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "LetterDayStr", "LetterDayStr", "", typeof(string), "(Switch(Day(ActRptHeader.LetterDate) > 3, Day(ActRptHeader.LetterDate) + \"th\", Day(ActRptHeader.LetterDate) == 1, Day(ActRptHeader.LetterDate) + \"st\" ,Day(ActRptHeader.LetterDate) == 2, Day(ActRptHeader.LetterDate) + \"nd\", \r\nDay(ActRptHeader.LetterDate) == 3, Day(ActRptHeader.LetterDate) + \"rd\")).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Allot_ICNumber", "Allot_ICNumber", "", typeof(string), "IncCompanyAllotment.ICNo0 + '-' + IncCompanyAllotment.ICNo1 + '-' + IncCompanyAllotment.ICNo2", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Allot_BusRegisterNumber", "Allot_BusRegisterNumber", "", typeof(string), "(Switch(Length(IncCompanyAllotment.BusRegisterNo0) == 0 && Length(IncCompanyAllotment.BusRegisterNo1) == 0, \"\",Length(IncCompanyAllotment.BusRegisterNo1) == 0, IncCompanyAllotment.BusRegisterNo0,Length(IncCompanyAllotment.BusRegisterNo0) > 0 && Length(IncCompanyAllotment.BusRegisterNo1) > 0, IncCompanyAllotment.BusRegisterNo0 + '-' + IncCompanyAllotment.BusRegisterNo1)).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AllotUnitShare", "AllotUnitShare", "", typeof(string), "ToWords(IncCompanyAllotment.UnitShare, true)", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "AllotTotalUnitShare", "AllotTotalUnitShare", "", typeof(string), "ToWords(ActRptHeader.TotalUnitShare, true)", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DateIncorporateStr", "DateIncorporateStr", "", typeof(string), "(Switch(Day(ActRptHeader.DateIncorporate) == 1 || Day(ActRptHeader.DateIncorporate) == 21 || Day(ActRptHeader.DateIncorporate) == 31, Day(ActRptHeader.DateIncorporate) + \"st\",\r\n\t\tDay(ActRptHeader.DateIncorporate) == 2 || Day(ActRptHeader.DateIncorporate) == 22, Day(ActRptHeader.DateIncorporate) + \"nd\", \r\n\t\tDay(ActRptHeader.DateIncorporate) == 3 || Day(ActRptHeader.DateIncorporate) == 23, Day(ActRptHeader.DateIncorporate) + \"rd\",\r\n\t\tDay(ActRptHeader.DateIncorporate) > 3, Day(ActRptHeader.DateIncorporate) + \"th\")).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "DeclareTownState", "DeclareTownState", "", typeof(string), "(Switch(ActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length == 0, \"at ............................. in the State of ............................. this\",\r\n\t\tActRptHeader.DeclareTown.Trim().Length == 0 && ActRptHeader.DeclareState.Trim().Length > 0, \"in the State of \" + ActRptHeader.DeclareState + \" this\",\r\n\t\tActRptHeader.DeclareTown.Trim().Length > 0 && ActRptHeader.DeclareState.Trim().Length == 0, \"at \" + ActRptHeader.DeclareTown + \" this\",\r\n\t\tActRptHeader.DeclareTown.Trim().Length > 0 && ActRptHeader.DeclareState.Trim().Length > 0, \"at \" + ActRptHeader.DeclareTown + \" in the State of \" + ActRptHeader.DeclareState + \" this\"\r\n)).ToString()", true, true, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Form6PageNo", "Form6PageNo", "", typeof(System.Int32), "0", false, false, false));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CompanyNo", "CompanyNo", "", typeof(string), "", false, false, false));
			#endregion Adding variables to dictionary
			this.NeedsCompiling = false;
			#endregion StiReport initialization
			#region Script
			this.Form6PageNo = 0;
			this.Text39_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text39_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text39_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text39_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text39_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.CompanyNo = "";
			#endregion Script
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
			this.ReferencedAssemblies = new string[] {
					"System.Dll",
					"System.Drawing.Dll",
					"System.Windows.Forms.Dll",
					"System.Data.Dll",
					"System.Xml.Dll",
					"Stimulsoft.Base.Dll",
					"Stimulsoft.Controls.Dll",
					"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Incorporation";
			this.ReportChanged = new System.DateTime(2010, 11, 21, 11, 23, 15, 73);
			this.ReportCreated = new System.DateTime(2004, 5, 29, 10, 59, 0, 0);
			this.ReportFile = "E:\\Secretary\\Secretary\\StimulReport\\2008\\Incorporation.mrt";
			this.ReportGuid = "e71fe3fda9d24b28a0442cd4198d9f3c";
			this.ReportName = "Incorporation";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ReportVersion = "2010.2.800";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.DataBandsUsedInPageTotals = null;
			#region Form48APage Form48APage
			this.Form48APage = new Stimulsoft.Report.Components.StiPage();
			Form48APage.BeforePrint += new System.EventHandler(this.Form48APage_Conditions);
			Form48APage.Guid = "e3d0f97742e8424592f4445863c696dd";
			Form48APage.Name = "Form48APage";
			Form48APage.PageHeight = 29.7D;
			Form48APage.PageWidth = 21D;
			Form48APage.PaperSize = System.Drawing.Printing.PaperKind.A4;
			Form48APage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Form48APage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			#region Data48 Data48
			this.Data48 = new Stimulsoft.Report.Components.StiDataBand();
			Data48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 17D, 23.9D);
			Data48.DataSourceName = "IncCompanyDirector";
			Data48.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
			Data48.Guid = "14ebacc414014bc3bd726fc3930793f4";
			Data48.Name = "Data48";
			Data48.Sort = new string[] {
					"ASC",
					"{GetData48_Sort1}"};
			Data48.StartNewPage = true;
			Data48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Data48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data48.BusinessObjectGuid = null;
			#region RichText48 RichText48
			this.RichText48 = new Stimulsoft.Report.Components.StiRichText();
			RichText48.BackColor = System.Drawing.Color.White;
			RichText48.CanGrow = true;
			RichText48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.2D, 8D, 2.4D);
			RichText48.BeforePrint += new System.EventHandler(this.RichText48_Conditions);
			RichText48.DataColumn = "";
			RichText48.DetectUrls = false;
			RichText48.Guid = "655380a3ee4548359771a0f8374c917a";
			RichText48.Name = "RichText48";
			RichText48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText48__GetValue);
			RichText48.Wysiwyg = true;
			RichText48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText48.Interaction = null;
			RichText48.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText48 RichText48
			#region RichText49 RichText49
			this.RichText49 = new Stimulsoft.Report.Components.StiRichText();
			RichText49.BackColor = System.Drawing.Color.White;
			RichText49.CanGrow = true;
			RichText49.CanShrink = true;
			RichText49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.9D, 0.6D);
			RichText49.DataColumn = "Form48A.RtfData1";
			RichText49.Guid = "35e208c0db2d4a9daa75db4a98ef3400";
			RichText49.Name = "RichText49";
			RichText49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText49__GetValue);
			RichText49.Wysiwyg = true;
			RichText49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText49.Interaction = null;
			RichText49.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText49 RichText49
			#region RichText50 RichText50
			this.RichText50 = new Stimulsoft.Report.Components.StiRichText();
			RichText50.BackColor = System.Drawing.Color.White;
			RichText50.CanGrow = true;
			RichText50.CanShrink = true;
			RichText50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16.9D, 0.6D);
			RichText50.DataColumn = "Form48A.RtfData2";
			RichText50.Guid = "6e51dec264724a8a8af0d74b2912181e";
			RichText50.Name = "RichText50";
			RichText50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText50__GetValue);
			RichText50.Wysiwyg = true;
			RichText50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText50.Interaction = null;
			RichText50.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText50 RichText50
			#region RichText51 RichText51
			this.RichText51 = new Stimulsoft.Report.Components.StiRichText();
			RichText51.BackColor = System.Drawing.Color.White;
			RichText51.CanGrow = true;
			RichText51.CanShrink = true;
			RichText51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 16.9D, 0.6D);
			RichText51.DataColumn = "Form48A.RtfData3";
			RichText51.Guid = "bbfbbc02e1d440cb91463682eab10f2a";
			RichText51.Name = "RichText51";
			RichText51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText51__GetValue);
			RichText51.Wysiwyg = true;
			RichText51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText51.Interaction = null;
			RichText51.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText51 RichText51
			#region Text181 Text181
			this.Text181 = new Stimulsoft.Report.Components.StiText();
			Text181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 3.5D, 0.6D);
			Text181.BeforePrint += new System.EventHandler(this.Text181_Conditions);
			Text181.Guid = "51f16f604b5049e8ba62739e08b16abb";
			Text181.Name = "Text181";
			Text181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
			Text181.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text181.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text181.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text181.Interaction = null;
			Text181.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text181 Text181
			#region Text182 Text182
			this.Text182 = new Stimulsoft.Report.Components.StiText();
			Text182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 3.9D, 0.6D);
			Text182.BeforePrint += new System.EventHandler(this.Text182_Conditions);
			Text182.Guid = "e25ffab449314a968e885dffaba76da0";
			Text182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text182.Name = "Text182";
			Text182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
			Text182.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text182.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text182.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text182.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text182.Interaction = null;
			Text182.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text182 Text182
			#region Text183 Text183
			this.Text183 = new Stimulsoft.Report.Components.StiText();
			Text183.CanGrow = true;
			Text183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4D, 16.9D, 1.5D);
			Text183.Guid = "5587f1fc08ea46cb810f71cdab00e493";
			Text183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text183.Name = "Text183";
			Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
			Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text183.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text183.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			Text183.Interaction = null;
			Text183.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text183 Text183
			#region Text184 Text184
			this.Text184 = new Stimulsoft.Report.Components.StiText();
			Text184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.5D, 16.9D, 0.6D);
			Text184.Guid = "c1d44eeb6bb940d5ab9947f7fb781a2a";
			Text184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text184.Name = "Text184";
			Text184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
			Text184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text184.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text184.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			Text184.Interaction = null;
			Text184.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text184 Text184
			#region Text186 Text186
			this.Text186 = new Stimulsoft.Report.Components.StiText();
			Text186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 9.2D, 0.8D, 0.6D);
			Text186.Guid = "f0e33c470d6b491ba9cbac41110b3e5e";
			Text186.Name = "Text186";
			Text186.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text186__GetValue);
			Text186.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text186.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text186.Interaction = null;
			Text186.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text186.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text186.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text186 Text186
			#region Text187 Text187
			this.Text187 = new Stimulsoft.Report.Components.StiText();
			Text187.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 9.2D, 15.1D, 0.6D);
			Text187.Guid = "d4635f71733a484ebc1b45d064c2d494";
			Text187.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text187.Name = "Text187";
			Text187.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text187__GetValue);
			Text187.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text187.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text187.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text187.Interaction = null;
			Text187.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text187.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text187.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text187 Text187
			#region Text188 Text188
			this.Text188 = new Stimulsoft.Report.Components.StiText();
			Text188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 9.8D, 0.8D, 0.6D);
			Text188.Guid = "72c162550f634dfeb4d6e9205b394b1c";
			Text188.Name = "Text188";
			Text188.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text188__GetValue);
			Text188.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text188.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text188.Interaction = null;
			Text188.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text188.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text188.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text188 Text188
			#region Text189 Text189
			this.Text189 = new Stimulsoft.Report.Components.StiText();
			Text189.CanGrow = true;
			Text189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 9.8D, 15.1D, 1D);
			Text189.Guid = "1eb72ac8234341f98ebd5f001072d8ea";
			Text189.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text189.Name = "Text189";
			Text189.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text189__GetValue);
			Text189.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text189.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text189.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text189.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text189.Interaction = null;
			Text189.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text189.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text189.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text189 Text189
			#region Text190 Text190
			this.Text190 = new Stimulsoft.Report.Components.StiText();
			Text190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 10.8D, 0.8D, 0.6D);
			Text190.Guid = "a7d52ef02ffc4c6facfcdb01e4636fac";
			Text190.Name = "Text190";
			Text190.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text190__GetValue);
			Text190.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text190.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text190.Interaction = null;
			Text190.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text190.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text190.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text190 Text190
			#region Text191 Text191
			this.Text191 = new Stimulsoft.Report.Components.StiText();
			Text191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 10.8D, 15.1D, 1.1D);
			Text191.Guid = "d5e18d0e5d234098823eeb10ebe0638e";
			Text191.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text191.Name = "Text191";
			Text191.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text191__GetValue);
			Text191.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text191.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text191.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text191.Interaction = null;
			Text191.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text191.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text191.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text191 Text191
			#region Text192 Text192
			this.Text192 = new Stimulsoft.Report.Components.StiText();
			Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.9D, 0.8D, 0.6D);
			Text192.Guid = "76bec8994a844399b64cee58351e61c4";
			Text192.Name = "Text192";
			Text192.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text192__GetValue);
			Text192.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text192.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text192.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text192.Interaction = null;
			Text192.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text192.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text192.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text192 Text192
			#region Text193 Text193
			this.Text193 = new Stimulsoft.Report.Components.StiText();
			Text193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 11.9D, 16.1D, 1.1D);
			Text193.Guid = "03abe4ac833a48e5a461ad6b54c2b13b";
			Text193.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text193.Name = "Text193";
			Text193.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text193__GetValue);
			Text193.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text193.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text193.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text193.Interaction = null;
			Text193.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text193.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text193.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text193 Text193
			#region Text194 Text194
			this.Text194 = new Stimulsoft.Report.Components.StiText();
			Text194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8D, 0.8D, 0.6D);
			Text194.Guid = "619648960c6c4456af0678444d0e633f";
			Text194.Name = "Text194";
			Text194.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text194__GetValue);
			Text194.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text194.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text194.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text194.Interaction = null;
			Text194.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text194.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text194.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text194 Text194
			#region Text195 Text195
			this.Text195 = new Stimulsoft.Report.Components.StiText();
			Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.6D, 0.8D, 0.6D);
			Text195.Guid = "7856068fe8f648eb80dbf548b6d72e32";
			Text195.Name = "Text195";
			Text195.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text195__GetValue);
			Text195.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text195.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text195.Interaction = null;
			Text195.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text195 Text195
			#region Text196 Text196
			this.Text196 = new Stimulsoft.Report.Components.StiText();
			Text196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 8D, 16.1D, 0.6D);
			Text196.Guid = "04476f587f8149fd84df6bf6ce13ea3d";
			Text196.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text196.Name = "Text196";
			Text196.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text196__GetValue);
			Text196.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text196.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text196.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text196.Interaction = null;
			Text196.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text196.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text196.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text196 Text196
			#region Text197 Text197
			this.Text197 = new Stimulsoft.Report.Components.StiText();
			Text197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 8.6D, 16.1D, 0.6D);
			Text197.Guid = "2857b89d187346a185ead1a21de2eff0";
			Text197.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text197.Name = "Text197";
			Text197.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text197__GetValue);
			Text197.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text197.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text197.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text197.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text197.Interaction = null;
			Text197.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text197.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text197.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text197 Text197
			#region Text198 Text198
			this.Text198 = new Stimulsoft.Report.Components.StiText();
			Text198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13D, 0.8D, 0.6D);
			Text198.Guid = "57eaaf1f25de4db7908caf59b0062282";
			Text198.Name = "Text198";
			Text198.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text198__GetValue);
			Text198.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text198.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text198.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text198.Interaction = null;
			Text198.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text198.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text198.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text198 Text198
			#region Text199 Text199
			this.Text199 = new Stimulsoft.Report.Components.StiText();
			Text199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.1D, 0.8D, 0.6D);
			Text199.Guid = "5dd3480ce0bb45c0a2c701cf46089d30";
			Text199.Name = "Text199";
			Text199.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text199__GetValue);
			Text199.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text199.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text199.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text199.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text199.Interaction = null;
			Text199.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text199.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text199.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text199 Text199
			#region RichText53 RichText53
			this.RichText53 = new Stimulsoft.Report.Components.StiRichText();
			RichText53.BackColor = System.Drawing.Color.White;
			RichText53.CanGrow = true;
			RichText53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 15.7D, 16.1D, 1.1D);
			RichText53.DataColumn = "";
			RichText53.DetectUrls = false;
			RichText53.Guid = "c861ee17c8fc4038934938f093b62478";
			RichText53.Name = "RichText53";
			RichText53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText53__GetValue);
			RichText53.Wysiwyg = true;
			RichText53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText53.Interaction = null;
			RichText53.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText53 RichText53
			#region Text200 Text200
			this.Text200 = new Stimulsoft.Report.Components.StiText();
			Text200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.7D, 0.8D, 0.6D);
			Text200.Guid = "b0c266ede5634179a1ed20cfd7115554";
			Text200.Name = "Text200";
			Text200.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text200__GetValue);
			Text200.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text200.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text200.Interaction = null;
			Text200.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text200 Text200
			#region Text201 Text201
			this.Text201 = new Stimulsoft.Report.Components.StiText();
			Text201.CanGrow = true;
			Text201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.8D, 16.9D, 1.2D);
			Text201.Guid = "aa05047791374225a1250d74d927be72";
			Text201.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text201.Name = "Text201";
			Text201.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text201__GetValue);
			Text201.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text201.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text201.Interaction = null;
			Text201.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text201.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text201 Text201
			#region RichText54 RichText54
			this.RichText54 = new Stimulsoft.Report.Components.StiRichText();
			RichText54.BackColor = System.Drawing.Color.White;
			RichText54.CanGrow = true;
			RichText54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.2D, 8D, 2.4D);
			RichText54.BeforePrint += new System.EventHandler(this.RichText54_Conditions);
			RichText54.DataColumn = "";
			RichText54.DetectUrls = false;
			RichText54.Guid = "a0f55884a8ed41ba864c1d112b7fb772";
			RichText54.Name = "RichText54";
			RichText54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText54__GetValue);
			RichText54.Wysiwyg = true;
			RichText54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText54.Interaction = null;
			RichText54.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText54 RichText54
			#region Text202 Text202
			this.Text202 = new Stimulsoft.Report.Components.StiText();
			Text202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.38D, 2D, 0.5D);
			Text202.Guid = "5dc9848a92754e59b3758b7180db4d9f";
			Text202.Name = "Text202";
			Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
			Text202.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text202.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text202.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text202.Interaction = null;
			Text202.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text202 Text202
			#region Text203 Text203
			this.Text203 = new Stimulsoft.Report.Components.StiText();
			Text203.CanGrow = true;
			Text203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1D, 22.6D, 16.64D, 1.2D);
			Text203.Guid = "b0d7253d84494a968eb3830d9ad547c1";
			Text203.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text203.Name = "Text203";
			Text203.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text203__GetValue);
			Text203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text203.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text203.Font = new System.Drawing.Font("Times New Roman", 8F);
			Text203.Interaction = null;
			Text203.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text203.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text203.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text203 Text203
			#region RichText55 RichText55
			this.RichText55 = new Stimulsoft.Report.Components.StiRichText();
			RichText55.BackColor = System.Drawing.Color.White;
			RichText55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 18.2D, 0.8D, 2.4D);
			RichText55.DataColumn = "";
			RichText55.Guid = "8f2cf30e69b64d628048bf91114288e6";
			RichText55.Name = "RichText55";
			RichText55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText55__GetValue);
			RichText55.Wysiwyg = true;
			RichText55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText55.Interaction = null;
			RichText55.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText55 RichText55
			#region Text204 Text204
			this.Text204 = new Stimulsoft.Report.Components.StiText();
			Text204.CanGrow = true;
			Text204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.5D, 20.6D, 7.4D, 0.6D);
			Text204.Guid = "431388fe231e44c9bb320db6569be299";
			Text204.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text204.Name = "Text204";
			Text204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text204__GetValue);
			Text204.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text204.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text204.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text204.Interaction = null;
			Text204.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text204.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text204.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text204 Text204
			#region Text205 Text205
			this.Text205 = new Stimulsoft.Report.Components.StiText();
			Text205.CanGrow = true;
			Text205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.5D, 21.2D, 7.4D, 0.6D);
			Text205.Guid = "b5a3c0ca617d440d89aaefe167e2bd4c";
			Text205.Name = "Text205";
			Text205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text205__GetValue);
			Text205.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text205.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text205.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text205.Interaction = null;
			Text205.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text205 Text205
			#region Text206 Text206
			this.Text206 = new Stimulsoft.Report.Components.StiText();
			Text206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 2.4D, 3.5D, 0.6D);
			Text206.BeforePrint += new System.EventHandler(this.Text206_Conditions);
			Text206.Guid = "214355c823ca41e88f8dc61ce48e45c1";
			Text206.Name = "Text206";
			Text206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text206__GetValue);
			Text206.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text206.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text206.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text206.Interaction = null;
			Text206.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text206.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text206 Text206
			#region Text207 Text207
			this.Text207 = new Stimulsoft.Report.Components.StiText();
			Text207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13D, 3D, 3.9D, 0.6D);
			Text207.BeforePrint += new System.EventHandler(this.Text207_Conditions);
			Text207.Guid = "c719cfa915e94609822fd426075b5575";
			Text207.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text207.Name = "Text207";
			Text207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text207__GetValue);
			Text207.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text207.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text207.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text207.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text207.Interaction = null;
			Text207.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text207.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text207.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text207 Text207
			#region Text209 Text209
			this.Text209 = new Stimulsoft.Report.Components.StiText();
			Text209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 2.4D, 3.5D, 0.6D);
			Text209.BeforePrint += new System.EventHandler(this.Text209_Conditions);
			Text209.Guid = "fde5bbee597b4872bf8eeba94c882d02";
			Text209.Name = "Text209";
			Text209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text209__GetValue);
			Text209.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text209.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text209.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text209.Interaction = null;
			Text209.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text209.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text209 Text209
			#region Text210 Text210
			this.Text210 = new Stimulsoft.Report.Components.StiText();
			Text210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.1D, 3D, 3.8D, 0.6D);
			Text210.BeforePrint += new System.EventHandler(this.Text210_Conditions);
			Text210.Guid = "706acb43c5dc4ab1b48575c9c799baef";
			Text210.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text210.Name = "Text210";
			Text210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text210__GetValue);
			Text210.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text210.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text210.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text210.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text210.Interaction = null;
			Text210.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text210.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text210 Text210
			#region RichText56 RichText56
			this.RichText56 = new Stimulsoft.Report.Components.StiRichText();
			RichText56.BackColor = System.Drawing.Color.White;
			RichText56.CanGrow = true;
			RichText56.CanShrink = true;
			RichText56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 13D, 16.1D, 1.1D);
			RichText56.DataColumn = "";
			RichText56.Guid = "57528aafdd884f2d984d42b298a0c8dc";
			RichText56.Name = "RichText56";
			RichText56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText56__GetValue);
			RichText56.Wysiwyg = true;
			RichText56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText56.Interaction = null;
			RichText56.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText56 RichText56
			#region RichText57 RichText57
			this.RichText57 = new Stimulsoft.Report.Components.StiRichText();
			RichText57.BackColor = System.Drawing.Color.White;
			RichText57.CanGrow = true;
			RichText57.CanShrink = true;
			RichText57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 14.1D, 16.1D, 1.6D);
			RichText57.DataColumn = "";
			RichText57.Guid = "304d53f31e3e402e81acf67956b7db51";
			RichText57.Name = "RichText57";
			RichText57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText57__GetValue);
			RichText57.Wysiwyg = true;
			RichText57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText57.Interaction = null;
			RichText57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText57 RichText57
			#region Text212 Text212
			this.Text212 = new Stimulsoft.Report.Components.StiText();
			Text212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.5D, 19.9D, 7.4D, 0.6D);
			Text212.Guid = "d9878d39cf794eca988444ff4427c47e";
			Text212.Name = "Text212";
			Text212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 0.5D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text212.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			Text212.Interaction = null;
			Text212.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text212.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text212 Text212
			#region Text214 Text214
			this.Text214 = new Stimulsoft.Report.Components.StiText();
			Text214.CanGrow = true;
			Text214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 21.9D, 16.5D, 0.4D);
			Text214.Guid = "63af8894cc874f8197637664f62143c4";
			Text214.Name = "Text214";
			Text214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
			Text214.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text214.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text214.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text214.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text214.Font = new System.Drawing.Font("Times New Roman", 10F);
			Text214.Interaction = null;
			Text214.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text214.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text214 Text214
			#region RichText15 RichText15
			this.RichText15 = new Stimulsoft.Report.Components.StiRichText();
			RichText15.BackColor = System.Drawing.Color.White;
			RichText15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.3D, 16.9D, 1.7D);
			RichText15.DataColumn = "";
			RichText15.Guid = "2267c18d42414f7cbaee05c54bd377b4";
			RichText15.Name = "RichText15";
			RichText15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText15__GetValue);
			RichText15.Wysiwyg = true;
			RichText15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText15.Interaction = null;
			RichText15.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText15 RichText15
			#region HorizontalLine18 HorizontalLine18
			this.HorizontalLine18 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.5D, 17D, 0.0254D);
			HorizontalLine18.Color = System.Drawing.Color.Black;
			HorizontalLine18.Name = "HorizontalLine18";
			HorizontalLine18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine18.Guid = null;
			HorizontalLine18.Interaction = null;
			HorizontalLine18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion HorizontalLine18 HorizontalLine18
			Data48.DataRelationName = null;
			Data48.Interaction = null;
			Data48.MasterComponent = null;
			#endregion Data48 Data48
			Form48APage.ExcelSheetValue = null;
			Form48APage.Interaction = null;
			Form48APage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 1.5D, 3D, 1D);
			#region Form48APage_Watermark Form48APage_Watermark
			this.Form48APage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			Form48APage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			Form48APage_Watermark.Image = null;
			Form48APage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			#endregion Form48APage_Watermark Form48APage_Watermark
			#endregion Form48APage Form48APage
			#region Form48FPage Form48FPage
			this.Form48FPage = new Stimulsoft.Report.Components.StiPage();
			Form48FPage.BeforePrint += new System.EventHandler(this.Form48FPage_Conditions);
			Form48FPage.Guid = "203b07c3659a489b8a52fbad87b7109f";
			Form48FPage.Name = "Form48FPage";
			Form48FPage.PageHeight = 29.7D;
			Form48FPage.PageWidth = 21D;
			Form48FPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
			Form48FPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Form48FPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			#region PageFooter8 PageFooter8
			this.PageFooter8 = new Stimulsoft.Report.Components.StiPageFooterBand();
			PageFooter8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.1D, 17D, 1.1D);
			PageFooter8.Guid = "cc92d21303d94f91a6ec48a08077b8fb";
			PageFooter8.Name = "PageFooter8";
			PageFooter8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			PageFooter8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			#region Text89 Text89
			this.Text89 = new Stimulsoft.Report.Components.StiText();
			Text89.CanGrow = true;
			Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 16.94D, 0.5D);
			Text89.Guid = "e91e2b569b3947a0badfa2d10830fa46";
			Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
			Text89.Name = "Text89";
			Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
			Text89.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text89.Font = new System.Drawing.Font("Times New Roman", 8F);
			Text89.Interaction = null;
			Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text89 Text89
			#region HorizontalLine19 HorizontalLine19
			this.HorizontalLine19 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 17D, 0.0254D);
			HorizontalLine19.Color = System.Drawing.Color.Black;
			HorizontalLine19.Name = "HorizontalLine19";
			HorizontalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine19.Guid = null;
			HorizontalLine19.Interaction = null;
			HorizontalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion HorizontalLine19 HorizontalLine19
			PageFooter8.Interaction = null;
			#endregion PageFooter8 PageFooter8
			#region Data51 Data51
			this.Data51 = new Stimulsoft.Report.Components.StiDataBand();
			Data51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 17D, 17.9D);
			Data51.DataSourceName = "IncCompanySecretary";
			Data51.Guid = "5689a1a36dd844e0ba0ce0da8b6a3e97";
			Data51.Name = "Data51";
			Data51.Sort = new string[] {};
			Data51.StartNewPage = true;
			Data51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Data51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Data51.BusinessObjectGuid = null;
			#region RichText63 RichText63
			this.RichText63 = new Stimulsoft.Report.Components.StiRichText();
			RichText63.BackColor = System.Drawing.Color.White;
			RichText63.CanGrow = true;
			RichText63.CanShrink = true;
			RichText63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.9D, 0.6D);
			RichText63.DataColumn = "Form48F.RtfData1";
			RichText63.Guid = "e5b53871662c4afda508443bf7e1da56";
			RichText63.Name = "RichText63";
			RichText63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText63__GetValue);
			RichText63.Wysiwyg = true;
			RichText63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText63.Interaction = null;
			RichText63.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText63 RichText63
			#region RichText64 RichText64
			this.RichText64 = new Stimulsoft.Report.Components.StiRichText();
			RichText64.BackColor = System.Drawing.Color.White;
			RichText64.CanGrow = true;
			RichText64.CanShrink = true;
			RichText64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16.9D, 0.6D);
			RichText64.DataColumn = "Form48F.RtfData2";
			RichText64.Guid = "1b675c301a384918bf2c0c0c39ef279e";
			RichText64.Name = "RichText64";
			RichText64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText64__GetValue);
			RichText64.Wysiwyg = true;
			RichText64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText64.Interaction = null;
			RichText64.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText64 RichText64
			#region RichText65 RichText65
			this.RichText65 = new Stimulsoft.Report.Components.StiRichText();
			RichText65.BackColor = System.Drawing.Color.White;
			RichText65.CanGrow = true;
			RichText65.CanShrink = true;
			RichText65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 16.9D, 0.6D);
			RichText65.DataColumn = "Form48F.RtfData3";
			RichText65.Guid = "e1972a0854dc45359abd6d1f8df9e500";
			RichText65.Name = "RichText65";
			RichText65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText65__GetValue);
			RichText65.Wysiwyg = true;
			RichText65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText65.Interaction = null;
			RichText65.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText65 RichText65
			#region Text266 Text266
			this.Text266 = new Stimulsoft.Report.Components.StiText();
			Text266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 3.5D, 0.6D);
			Text266.BeforePrint += new System.EventHandler(this.Text266_Conditions);
			Text266.Guid = "106ed0829b8b434d96749ae39ba111d0";
			Text266.Name = "Text266";
			Text266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text266__GetValue);
			Text266.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text266.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text266.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text266.Interaction = null;
			Text266.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text266 Text266
			#region Text267 Text267
			this.Text267 = new Stimulsoft.Report.Components.StiText();
			Text267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 3.9D, 0.6D);
			Text267.BeforePrint += new System.EventHandler(this.Text267_Conditions);
			Text267.Guid = "90270cd0249e482c86280e6052c52341";
			Text267.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text267.Name = "Text267";
			Text267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text267__GetValue);
			Text267.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text267.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text267.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			Text267.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text267.Interaction = null;
			Text267.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text267 Text267
			#region Text268 Text268
			this.Text268 = new Stimulsoft.Report.Components.StiText();
			Text268.CanGrow = true;
			Text268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.4D, 16.9D, 0.6D);
			Text268.Guid = "783a519f5ac64aa98b39034d9bb975e4";
			Text268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text268.Name = "Text268";
			Text268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text268__GetValue);
			Text268.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text268.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text268.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text268.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			Text268.Interaction = null;
			Text268.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text268 Text268
			#region Text269 Text269
			this.Text269 = new Stimulsoft.Report.Components.StiText();
			Text269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.1D, 16.9D, 0.6D);
			Text269.Guid = "ef57dbc3051b4b8f9832d2651b94e3ea";
			Text269.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text269.Name = "Text269";
			Text269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text269__GetValue);
			Text269.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text269.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text269.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text269.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			Text269.Interaction = null;
			Text269.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text269 Text269
			#region RichText66 RichText66
			this.RichText66 = new Stimulsoft.Report.Components.StiRichText();
			RichText66.BackColor = System.Drawing.Color.White;
			RichText66.CanGrow = true;
			RichText66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.2D, 16.9D, 1.1D);
			RichText66.DataColumn = "";
			RichText66.DetectUrls = false;
			RichText66.Guid = "96a7ea5da1e14eba896237bc2dee8206";
			RichText66.Name = "RichText66";
			RichText66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText66__GetValue);
			RichText66.Wysiwyg = true;
			RichText66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			RichText66.Interaction = null;
			RichText66.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			#endregion RichText66 RichText66
			#region Text272 Text272
			this.Text272 = new Stimulsoft.Report.Components.StiText();
			Text272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 3.8D, 3.7D, 0.6D);
			Text272.BeforePrint += new System.EventHandler(this.Text272_Conditions);
			Text272.Guid = "722e1fa12c714e0cbf682526c25d6bff";
			Text272.Name = "Text272";
			Text272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text272__GetValue);
			Text272.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text272.Type = Stimulsoft.Report.Components.StiSystemTextType.PageNofM;
			Text272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1.0D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text272.Font = new System.Drawing.Font("Times New Roman", 12F);
			Text272.Interaction = null;
			Text272.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			Text272.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text272 Text272
			#region Text273 Text273
			this.Text273 = new Stimulsoft.Report.Components.StiText();
			Text273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 4.4D, 3.8D, 0.6D);
			Text273.BeforePrint += new System.EventHandler(this.Text273_Conditions);
			Text273.Guid = "297c61d730bf48a5af2ee3b310d82298";
			Text273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text273.Name = "Text273";
			Text273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text273__GetValue);
			this.InitializeComponent2();
			#endregion
			#endregion
			#endregion
		}
	}
}

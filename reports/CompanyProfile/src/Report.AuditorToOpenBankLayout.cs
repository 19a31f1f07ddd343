/*
 * Builds part of a Stimulsoft report definition in code. It finishes the auditor row and lays out
 * the tax agent, charge and bank account sections of a single page, each as a header band with
 * captions and a rule, a data band and an empty footer. It then wires render events and five
 * aggregate totals. The Load region attaches every component to its container by clearing and
 * refilling each Components collection, stacks 33 bands on Page1, registers ten relations and
 * declares the columns of thirteen data sources. The braced text expressions read those declared
 * columns by name, so the two halves of the method must agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Sets properties in a fixed order: geometry, text and fonts of each component first, then
        /// event and aggregate wiring, then the Load region that builds the container tree and the
        /// data dictionary. It reads no data itself; rows arrive only when the report is later
        /// rendered against the sources declared at the end. Every field it touches is
        /// dereferenced, so each one must already be constructed before the call, or a
        /// NullReferenceException stops the method part way through.
        /// </summary>
        public void InitializeComponent3()
        {
            #region Report Initializing
			// Text39 is the last of the four cells in an auditor row, and the Load region lists it
			// among DataCompanyAuditor's children to match the Parent set here. It starts at 6.5
			// and is 19.3 wide, so it ends at 25.8 of the 37.5 band width. With CanGrow and
			// CanShrink both on, its 0.45 height is only a starting size, and the engine may
			// resize the box to fit the rendered content, which can change the row's height.
			Text39.Page = this.Page1;
			Text39.Parent = DataCompanyAuditor;
			Text39.Name = "Text39"; 
			Text39.Left = 6.5D;
			Text39.Top = 0.7D;
			Text39.Width = 19.3D;
			Text39.Height = 0.45D;
			Text39.CanGrow = true;
			Text39.CanShrink = true;
			Text39.Guid = "2ff412642eca4aa1821b7c3b2f0bcd9d";
			Text39.Text = ""; 
			Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The two-argument Font constructor measures size in points. That puts this 8.25F body
			// text a quarter point above the 8F captions, which give GraphicsUnit.Point
			// explicitly.
			Text39.Font = new System.Drawing.Font("Arial", 8.25F);
            // Each footer band in this method sits directly on Page1 with Left 0, Width 37.5 and
            // Height 0.3. At Top 14.9, FooterCompanyAuditor lies above HeaderCompanyTaxAgent at
            // 16.9, which keeps the design positions in the same order as the bands are listed in
            // Page1.Components below.
            FooterCompanyAuditor.Page = this.Page1;
			FooterCompanyAuditor.Parent = this.Page1;
			FooterCompanyAuditor.Name = "FooterCompanyAuditor"; 
			FooterCompanyAuditor.Left = 0D;
			FooterCompanyAuditor.Top = 14.9D;
			FooterCompanyAuditor.Width = 37.5D;
			FooterCompanyAuditor.Height = 0.3D;
            // Starts the tax agent section. The children of this header are positioned relative to
            // the band, so their Left values line up with the cells of DataCompanyTaxAgent, which
            // carry the same Left and Width for the two date columns.
            HeaderCompanyTaxAgent.Page = this.Page1;
			HeaderCompanyTaxAgent.Parent = this.Page1;
			HeaderCompanyTaxAgent.Name = "HeaderCompanyTaxAgent"; 
			HeaderCompanyTaxAgent.Left = 0D;
			HeaderCompanyTaxAgent.Top = 16.9D;
			HeaderCompanyTaxAgent.Width = 37.5D;
			HeaderCompanyTaxAgent.Height = 0.45D;
			// Each caption must keep the Left and Width of the cell it labels. Text41 at 17.5,
			// width 2.5, sits over Text44, and Text42 at 25, width 8, sits over Text46, so moving
			// a caption without its cell misaligns the table. Text40 spans 0.7 to 14.2 and covers
			// the name block Text43, which runs from 0.7 to 13.4.
			Text40.Page = this.Page1;
			Text40.Parent = HeaderCompanyTaxAgent;
			Text40.Name = "Text40"; 
			Text40.Left = 0.7D;
			Text40.Top = 0.1D;
			Text40.Width = 13.5D;
			Text40.Height = 0.55D;
			Text40.Text = @"Tax Agent ";
			// Bold and Underline are FontStyle bit flags combined with the | operator. All ten
			// captions in the three headers of this method use this same 8-point style, so a style
			// change has to be repeated in each place to keep them consistent.
			Text40.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text41.Page = this.Page1;
			Text41.Parent = HeaderCompanyTaxAgent;
			Text41.Name = "Text41"; 
			Text41.Left = 17.5D;
			Text41.Top = 0.15D;
			Text41.Width = 2.5D;
			Text41.Height = 0.55D;
			Text41.Text = @"Appoint Date";
			Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only Text41 and Text42 set TextQuality in this method. Every other text box keeps
			// the engine's default quality setting.
			Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			Text41.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text42.Page = this.Page1;
			Text42.Parent = HeaderCompanyTaxAgent;
			Text42.Name = "Text42"; 
			Text42.Left = 25D;
			Text42.Top = 0.15D;
			Text42.Width = 8D;
			Text42.Height = 0.55D;
			Text42.Text = @"Rtn  Date";
			Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			Text42.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// A line with Height 0 is drawn horizontally. This one runs from 0.8 to 36.5 (0.8 +
			// 35.7) under the captions. The rules of the charge and bank sections start at 1.0572
			// and 0.5 with their own widths, so each rule is sized separately rather than shared.
			HorizontalLine8.Page = this.Page1;
			HorizontalLine8.Parent = HeaderCompanyTaxAgent;
			HorizontalLine8.Name = "HorizontalLine8"; 
			HorizontalLine8.Left = 0.8D;
			HorizontalLine8.Top = 0.85D;
			HorizontalLine8.Width = 35.7D;
			HorizontalLine8.Height = 0D;
			// Making DataRptHeader the master turns this band into a detail band: the engine
			// renders its rows again for each row that DataRptHeader prints, instead of once for
			// the whole report. DataCompanyCharge and DataCompanyOpenBank take the same master, so
			// all three sections repeat under each master row.
			DataCompanyTaxAgent.MasterComponent = DataRptHeader;
			DataCompanyTaxAgent.Page = this.Page1;
			DataCompanyTaxAgent.Parent = this.Page1;
			DataCompanyTaxAgent.Name = "DataCompanyTaxAgent"; 
			DataCompanyTaxAgent.Left = 0D;
			DataCompanyTaxAgent.Top = 17.8D;
			DataCompanyTaxAgent.Width = 37.5D;
			// The band is 1.2 high, and its cells are fitted inside it. Text43 runs from 0.1 to
			// 1.15 (0.1 + 1.05), and the address line Text45 runs from 0.95 to 1.15 (0.95 + 0.2),
			// so the address shares the bottom of the row with the three-line name block.
			DataCompanyTaxAgent.Height = 1.2D;
			Text43.Page = this.Page1;
			Text43.Parent = DataCompanyTaxAgent;
			Text43.Name = "Text43"; 
			Text43.Left = 0.7D;
			Text43.Top = 0.1D;
			Text43.Width = 12.7D;
			Text43.Height = 1.05D;
			// Text inside braces is an expression evaluated for each row against the
			// CompanyTaxAgent source. The literal text around it prints as written, including the
			// two line breaks the verbatim string keeps between the name, NRIC and license lines.
			// TaxAgentName, CardNo and LicenseNo must exist as CompanyTaxAgent columns, and the
			// Load region declares them. WordWrap lets a long name wrap inside the 12.7 width.
			Text43.Text = @"{CompanyTaxAgent.TaxAgentName}
NRIC No : {CompanyTaxAgent.CardNo}
License No : {CompanyTaxAgent.LicenseNo}";
			Text43.Font = new System.Drawing.Font("Arial", 8F);
			Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text43.TextOptions.WordWrap = true;
			Text44.Page = this.Page1;
			Text44.Parent = DataCompanyTaxAgent;
			Text44.Name = "Text44"; 
			Text44.Left = 17.5D;
			Text44.Top = 0.1D;
			Text44.Width = 2.5D;
			Text44.Height = 1.05D;
			// In a verbatim string a doubled quote stands for one quote character, so the engine
			// sees ShowDatefromDB called with the AppointDate column and the pattern d MMM yyyy.
			// That pattern uses .NET custom date format syntax: day without a leading zero,
			// abbreviated month name, four-digit year. How it is applied is up to ShowDatefromDB.
			// AppointDate is declared as DateTime in CompanyTaxAgent.
			Text44.Text = @"{ShowDatefromDB(CompanyTaxAgent.AppointDate,""d MMM yyyy"")}";
			Text44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text44.Font = new System.Drawing.Font("Arial", 8.25F);
			Text44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text46.Page = this.Page1;
			Text46.Parent = DataCompanyTaxAgent;
			Text46.Name = "Text46"; 
			Text46.Left = 25D;
			Text46.Top = 0.1D;
			Text46.Width = 8D;
			Text46.Height = 1.05D;
			// The call passes the source name and the column names TrackId, IsRR and RRDate as
			// string literals, next to the current row's CompId and TrackId values. No compiler
			// checks these literals, so renaming those columns in the dictionary also means
			// editing them here. The doubled quotes collapse as in Text44, and the last argument
			// nests the same date pattern inside further quotes, which must stay balanced for the
			// expression to parse.
			Text46.Text = @"{ListDateFromDB(""CompanyTaxAgent"", ""CompId"", CompanyTaxAgent.CompId, ""TrackId"", CompanyTaxAgent.TrackId, ""IsRR"", ""RRDate"" ,"""",""""""""d MMM yyyy"""" + '/'"")}";
			Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text46.Font = new System.Drawing.Font("Arial", 8.25F);
			Text46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text45.Page = this.Page1;
			Text45.Parent = DataCompanyTaxAgent;
			Text45.Name = "Text45"; 
			Text45.Left = 0.9D;
			Text45.Top = 0.95D;
			Text45.Width = 36.7D;
			Text45.Height = 0.2D;
			// Text45 is 0.2 high and 36.7 wide and starts at 0.9, under the name block. It joins
			// four address columns with literal commas and spaces, so an empty column such as Town
			// still leaves its surrounding separators in the printed line.
			Text45.Text = @"{CompanyTaxAgent.Address}, {CompanyTaxAgent.PostCode} {CompanyTaxAgent.Town}, {CompanyTaxAgent.State}";
			Text45.Font = new System.Drawing.Font("Arial", 8F);
			Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
            // Top 19.05 places this footer just below DataCompanyTaxAgent, whose bottom edge is
            // 19.0 (17.8 + 1.2).
            FooterCompanyTaxAgent.Page = this.Page1;
			FooterCompanyTaxAgent.Parent = this.Page1;
			FooterCompanyTaxAgent.Name = "FooterCompanyTaxAgent"; 
			FooterCompanyTaxAgent.Left = 0D;
			FooterCompanyTaxAgent.Top = 19.05D;
			FooterCompanyTaxAgent.Width = 37.5D;
			FooterCompanyTaxAgent.Height = 0.3D;
            // The charge captions are assigned in the order Date Of Charge, Date Of Discharge,
            // Name Of Charge, Event Name, but their Left values place them on the page. Read left
            // to right, they are Event Name at 1.6, Name Of Charge at 14.3, Date Of Charge at 22.6
            // and Date Of Discharge at 31.2.
            HeaderCompanyCharge.Page = this.Page1;
			HeaderCompanyCharge.Parent = this.Page1;
			HeaderCompanyCharge.Name = "HeaderCompanyCharge"; 
			HeaderCompanyCharge.Left = 0D;
			HeaderCompanyCharge.Top = 21.05D;
			HeaderCompanyCharge.Width = 37.5D;
			HeaderCompanyCharge.Height = 0.45D;
			Text47.Page = this.Page1;
			Text47.Parent = HeaderCompanyCharge;
			Text47.Name = "Text47"; 
			Text47.Left = 22.6D;
			Text47.Top = 0.1D;
			Text47.Width = 3.6D;
			Text47.Height = 0.55D;
			Text47.Text = @"Date Of Charge";
			Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text47.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text48.Page = this.Page1;
			Text48.Parent = HeaderCompanyCharge;
			Text48.Name = "Text48"; 
			Text48.Left = 31.2D;
			Text48.Top = 0.1D;
			Text48.Width = 3.8D;
			Text48.Height = 0.55D;
			Text48.Text = @"Date Of Discharge";
			Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text48.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text49.Page = this.Page1;
			Text49.Parent = HeaderCompanyCharge;
			Text49.Name = "Text49"; 
			Text49.Left = 14.3D;
			Text49.Top = 0.1D;
			Text49.Width = 7.7D;
			Text49.Height = 0.55D;
			Text49.Text = @"Name Of Charge";
			Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text49.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text54.Page = this.Page1;
			Text54.Parent = HeaderCompanyCharge;
			Text54.Name = "Text54"; 
			Text54.Left = 1.6D;
			Text54.Top = 0.1D;
			Text54.Width = 12.7D;
			Text54.Height = 0.55D;
			Text54.Text = @"Event Name";
			Text54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text54.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			HorizontalLine9.Page = this.Page1;
			HorizontalLine9.Parent = HeaderCompanyCharge;
			HorizontalLine9.Name = "HorizontalLine9"; 
			// This rule starts at 1.0572 and spans 35.4, so it ends at 36.4572, close to the 36.5
			// end of the tax agent rule.
			HorizontalLine9.Left = 1.0572D;
			HorizontalLine9.Top = 0.85D;
			HorizontalLine9.Width = 35.4D;
			HorizontalLine9.Height = 0D;
			// Cells in this row pair with captions by position. Text55 (EventName, 1.5) falls
			// under Event Name, Text50 (NameOfChargee, 14.2) under Name Of Charge, Text53
			// (DateCharge, 22.6) under Date Of Charge and Text52 (DateDisCharge, 31.2) under Date
			// Of Discharge. Text51, from 0 to 1.6, has no caption above it.
			DataCompanyCharge.MasterComponent = DataRptHeader;
			DataCompanyCharge.Page = this.Page1;
			DataCompanyCharge.Parent = this.Page1;
			DataCompanyCharge.Name = "DataCompanyCharge"; 
			DataCompanyCharge.Left = 0D;
			DataCompanyCharge.Top = 22.05D;
			DataCompanyCharge.Width = 37.5D;
			DataCompanyCharge.Height = 1.2D;
			// Text50 is the only box in this method with CanGrow and CanShrink both off. It keeps
			// its 1.05 height whatever the length of the chargee name, so text that does not fit
			// gets no extra room, and this box never stretches the 1.2 row.
			Text50.CanGrow = false;
			Text50.CanShrink = false;
			Text50.Page = this.Page1;
			Text50.Parent = DataCompanyCharge;
			Text50.Name = "Text50"; 
			Text50.Left = 14.2D;
			Text50.Top = 0.1D;
			Text50.Width = 7.7D;
			Text50.Height = 1.05D;
			Text50.Text = @"{CompanyCharge.NameOfChargee}";
			Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text50.Font = new System.Drawing.Font("Arial", 8.25F);
			Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text52.Page = this.Page1;
			Text52.Parent = DataCompanyCharge;
			Text52.Name = "Text52"; 
			Text52.Left = 31.2D;
			Text52.Top = 0.1D;
			Text52.Width = 3.8D;
			Text52.Height = 1.05D;
			// DateDisCharge feeds the box at 31.2, under Date Of Discharge, while DateCharge feeds
			// Text53 at 22.6. The numbers in the box names do not follow their left-to-right
			// order, so match cells to captions by Left, not by name.
			Text52.Text = @"{ShowDatefromDB(CompanyCharge.DateDisCharge,""d MMM yyyy"")}";
			Text52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text52.Font = new System.Drawing.Font("Arial", 8.25F);
			Text52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text53.Page = this.Page1;
			Text53.Parent = DataCompanyCharge;
			Text53.Name = "Text53"; 
			Text53.Left = 22.6D;
			Text53.Top = 0.1D;
			Text53.Width = 3.6D;
			Text53.Height = 1.05D;
			Text53.Text = @"{ShowDatefromDB(CompanyCharge.DateCharge,""d MMM yyyy"")}";
			Text53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text53.Font = new System.Drawing.Font("Arial", 8.25F);
			Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text55.Page = this.Page1;
			Text55.Parent = DataCompanyCharge;
			Text55.Name = "Text55"; 
			Text55.Left = 1.5D;
			Text55.Top = 0.1D;
			Text55.Width = 12.7D;
			// Text55 is 1.1 high rather than 1.05 like its neighbours, so it reaches exactly the
			// band's bottom edge at 1.2 (0.1 + 1.1).
			Text55.Height = 1.1D;
			Text55.Text = @"{CompanyCharge.EventName}";
			Text55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text55.Font = new System.Drawing.Font("Arial", 8.25F);
			Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text51.Page = this.Page1;
			Text51.Parent = DataCompanyCharge;
			Text51.Name = "Text51"; 
			Text51.Left = 0D;
			Text51.Top = 0.1D;
			Text51.Width = 1.6D;
			Text51.Height = 1.05D;
			// ListChargeFromDB receives the source name, the key column names CompId and ChargeNo,
			// the current row's values for those two columns, and the column name IsHistory. All
			// the names are literals that must track the CompanyCharge dictionary declared below.
			// ChargeNo is declared decimal there, so its value arrives as a decimal. The result is
			// centred in the narrow first column, 1.6 wide.
			Text51.Text = @"{ListChargeFromDB(""CompanyCharge"", ""CompId"", ""ChargeNo"", CompanyCharge.CompId, CompanyCharge.ChargeNo,""IsHistory"","""")}";
			Text51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text51.Font = new System.Drawing.Font("Arial", 8F);
            // Top 23.25 is the bottom of DataCompanyCharge (22.05 + 1.2), so this footer follows
            // the charge rows with no gap in the design.
            FooterCompanyCharge.Page = this.Page1;
			FooterCompanyCharge.Parent = this.Page1;
			FooterCompanyCharge.Name = "FooterCompanyCharge"; 
			FooterCompanyCharge.Left = 0D;
			FooterCompanyCharge.Top = 23.25D;
			FooterCompanyCharge.Width = 37.5D;
			FooterCompanyCharge.Height = 0.3D;
            // The bank captions read, left to right, Bank Name (0.6 to 12.2), Open On (12.2 to
            // 15.9) and Open Type (16.25 to 20.45). The data cells below sit slightly to the right
            // of them; for example Text60 starts at 12.6, under Open On at 12.2.
            HeaderCompanyOpenBank.Page = this.Page1;
			HeaderCompanyOpenBank.Parent = this.Page1;
			HeaderCompanyOpenBank.Name = "HeaderCompanyOpenBank"; 
			HeaderCompanyOpenBank.Left = 0D;
			HeaderCompanyOpenBank.Top = 25.35D;
			HeaderCompanyOpenBank.Width = 37.5D;
			HeaderCompanyOpenBank.Height = 0.45D;
			Text56.Page = this.Page1;
			Text56.Parent = HeaderCompanyOpenBank;
			Text56.Name = "Text56"; 
			Text56.Left = 12.2D;
			Text56.Top = 0.1D;
			Text56.Width = 3.7D;
			Text56.Height = 0.55D;
			Text56.Text = @"Open On";
			Text56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text56.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text57.Page = this.Page1;
			Text57.Parent = HeaderCompanyOpenBank;
			Text57.Name = "Text57"; 
			Text57.Left = 16.25D;
			Text57.Top = 0.1D;
			Text57.Width = 4.2D;
			Text57.Height = 0.55D;
			Text57.Text = @"Open Type";
			Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text57.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text58.Page = this.Page1;
			Text58.Parent = HeaderCompanyOpenBank;
			Text58.Name = "Text58"; 
			Text58.Left = 0.6D;
			Text58.Top = 0.1D;
			Text58.Width = 11.6D;
			Text58.Height = 0.55D;
			Text58.Text = @"Bank Name";
			Text58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text58.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point);
			Text58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			HorizontalLine10.Page = this.Page1;
			HorizontalLine10.Parent = HeaderCompanyOpenBank;
			HorizontalLine10.Name = "HorizontalLine10"; 
			// This rule runs from 0.5 to 36.4 (0.5 + 35.9), the widest of the three rules in this
			// method.
			HorizontalLine10.Left = 0.5D;
			HorizontalLine10.Top = 0.85D;
			HorizontalLine10.Width = 35.9D;
			HorizontalLine10.Height = 0D;
			// This is the third detail band bound to DataRptHeader. Its four cells read the
			// CompanyOpenBank columns BankName, OpenOn and OpenTypeName, plus CompId and OpenType
			// in the lookup call of Text62.
			DataCompanyOpenBank.MasterComponent = DataRptHeader;
			DataCompanyOpenBank.Page = this.Page1;
			DataCompanyOpenBank.Parent = this.Page1;
			DataCompanyOpenBank.Name = "DataCompanyOpenBank"; 
			DataCompanyOpenBank.Left = 0D;
			DataCompanyOpenBank.Top = 26.35D;
			DataCompanyOpenBank.Width = 37.5D;
			DataCompanyOpenBank.Height = 1.2D;
			Text59.Page = this.Page1;
			Text59.Parent = DataCompanyOpenBank;
			Text59.Name = "Text59"; 
			Text59.Left = 0.7D;
			Text59.Top = 0.1D;
			Text59.Width = 11.6D;
			Text59.Height = 1.05D;
			// BankName fills 0.7 to 12.3, and its 11.6 width matches the Bank Name caption above
			// it.
			Text59.Text = @"{CompanyOpenBank.BankName}";
			Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text59.Font = new System.Drawing.Font("Arial", 8.25F);
			Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text60.Page = this.Page1;
			Text60.Parent = DataCompanyOpenBank;
			Text60.Name = "Text60"; 
			Text60.Left = 12.6D;
			Text60.Top = 0.1D;
			Text60.Width = 3.7D;
			Text60.Height = 1.05D;
			// Formats OpenOn with the same ShowDatefromDB call and pattern as the tax agent
			// appoint date. OpenOn is declared as DateTime in CompanyOpenBank.
			Text60.Text = @"{ShowDatefromDB(CompanyOpenBank.OpenOn,""d MMM yyyy"")}";
			Text60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text60.Font = new System.Drawing.Font("Arial", 8.25F);
			Text60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text61.Page = this.Page1;
			Text61.Parent = DataCompanyOpenBank;
			Text61.Name = "Text61"; 
			Text61.Left = 16.5D;
			Text61.Top = 0.1D;
			Text61.Width = 4.2D;
			Text61.Height = 1.05D;
			Text61.Text = @"{CompanyOpenBank.OpenTypeName}";
			Text61.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text61.Font = new System.Drawing.Font("Arial", 8.25F);
			Text61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			Text62.Page = this.Page1;
			Text62.Parent = DataCompanyOpenBank;
			Text62.Name = "Text62"; 
			Text62.Left = 0D;
			Text62.Top = 0.1D;
			Text62.Width = 0.6D;
			Text62.Height = 1.05D;
			// Like Text51 in the charge section, Text62 fills a narrow first column, here 0 to
			// 0.6. It calls a lookup with the source name, the key column names CompId and
			// OpenType, the row's values for those columns, and the name IsHistory. OpenType is an
			// int column; Text61 shows the string column OpenTypeName instead.
			Text62.Text = @"{ListBankFromDB(""CompanyOpenBank"", ""CompId"", ""OpenType"", CompanyOpenBank.CompId, CompanyOpenBank.OpenType,""IsHistory"","""")}";
			Text62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text62.Font = new System.Drawing.Font("Arial", 8F);
            FooterCompanyOpenBank.Page = this.Page1;
			FooterCompanyOpenBank.Parent = this.Page1;
			FooterCompanyOpenBank.Name = "FooterCompanyOpenBank"; 
			FooterCompanyOpenBank.Left = 0D;
			// Top 27.55 is the bottom of DataCompanyOpenBank (26.35 + 1.2). This footer is the
			// last band on Page1.
			FooterCompanyOpenBank.Top = 27.55D;
			FooterCompanyOpenBank.Width = 37.5D;
			FooterCompanyOpenBank.Height = 0.3D;
			// The three handlers attach to the certificate data band, which sits earlier on the
			// page. In the engine, BeginRender fires before the band produces output, Rendering
			// fires for each data row, and EndRender fires after the last one. The report-level
			// EndRender handler runs once the whole report has rendered. Each += adds a delegate,
			// so calling this method twice on one instance would make every handler run twice per
			// event.
			DataAnnualReturnRptCert.Rendering += new System.EventHandler(this.DataAnnualReturnRptCert__Rendering);
			DataAnnualReturnRptCert.BeginRender += new System.EventHandler(this.DataAnnualReturnRptCert__BeginRender);
			DataAnnualReturnRptCert.EndRender += new System.EventHandler(this.DataAnnualReturnRptCert__EndRender);
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// The five Text28 sums are handed to the engine in this array so it can accumulate
			// them while rows render. Text28 is placed in FooterCompanyCertificate below, so the
			// totals print after the certificate rows. Assigning the property replaces any earlier
			// array rather than adding to it.
			this.AggregateFunctions = new object[] {
				Text28_Sum1, 
				Text28_Sum2, 
				Text28_Sum3, 
				Text28_Sum4, 
				Text28_Sum5};

            #endregion Report Initializing

            #region Load
			// Each container is cleared before its children are added, so every collection ends up
			// holding exactly the listed components even if it was filled before. Each list must
			// agree with the Parent given to its members; for example, Text39, given
			// DataCompanyAuditor as Parent above, appears in that band's list further down.
			HeaderRptHeader.Components.Clear();
            HeaderRptHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text3, 
											   Text63, 
											   Text1});
			DataRptCompanyInfo.Components.Clear();
            DataRptCompanyInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text2, 
											   Text4, 
											   Text6});
			DataCompanyNatureBusiness.Components.Clear();
            DataCompanyNatureBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   RichText1, 
											   Text64, 
											   Text7});
			// From here on, each section header lists its caption text boxes first and its rule
			// component last, and its data band lists the cells of one row.
			HeaderCompanyDirector.Components.Clear();
            HeaderCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text5, 
											   Text15, 
											   Text16, 
											   HorizontalLine1});
			DataCompanyDirector.Components.Clear();
            DataCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text17, 
											   Text18, 
											   Text20, 
											   Text19});
			HeaderCompanySecretary.Components.Clear();
            HeaderCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text10, 
											   Text11, 
											   Text12, 
											   HorizontalLine2});
			DataCompanySecretary.Components.Clear();
            DataCompanySecretary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text8, 
											   Text9, 
											   Text13, 
											   Text14});
			HeaderCompanyCertificate.Components.Clear();
            HeaderCompanyCertificate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text21, 
											   Text23, 
											   HorizontalLine3});
			// This is the band whose Rendering, BeginRender and EndRender events were wired above.
			// It holds only Text24 and Text27.
			DataAnnualReturnRptCert.Components.Clear();
            DataAnnualReturnRptCert.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text24, 
											   Text27});
			// Text28, which owns the five registered sums, lives in this footer with two rules.
			FooterCompanyCertificate.Components.Clear();
            FooterCompanyCertificate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text28, 
											   HorizontalLine4, 
											   HorizontalLine5});
			HeaderCompanyManager.Components.Clear();
            HeaderCompanyManager.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text29, 
											   Text30, 
											   Text31, 
											   HorizontalLine6});
			DataCompanyManager.Components.Clear();
            DataCompanyManager.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text32, 
											   Text33, 
											   Text34, 
											   Text35});
			HeaderCompanyAuditor.Components.Clear();
            HeaderCompanyAuditor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text22, 
											   Text25, 
											   Text26, 
											   HorizontalLine7});
			// Text39, set up at the top of this method, joins Text36 to Text38 to complete the
			// auditor row.
			DataCompanyAuditor.Components.Clear();
            DataCompanyAuditor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text36, 
											   Text37, 
											   Text38, 
											   Text39});
			// The tax agent and bank sections each get four members per header and four per data
			// band. The charge header and charge data band get five each. In these three headers
			// the rule is the only member that is not a text box.
			HeaderCompanyTaxAgent.Components.Clear();
            HeaderCompanyTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text40, 
											   Text41, 
											   Text42, 
											   HorizontalLine8});
			DataCompanyTaxAgent.Components.Clear();
            DataCompanyTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text43, 
											   Text44, 
											   Text46, 
											   Text45});
			HeaderCompanyCharge.Components.Clear();
            HeaderCompanyCharge.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text47, 
											   Text48, 
											   Text49, 
											   Text54, 
											   HorizontalLine9});
			DataCompanyCharge.Components.Clear();
            DataCompanyCharge.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text50, 
											   Text52, 
											   Text53, 
											   Text55, 
											   Text51});
			HeaderCompanyOpenBank.Components.Clear();
            HeaderCompanyOpenBank.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text56, 
											   Text57, 
											   Text58, 
											   HorizontalLine10});
			DataCompanyOpenBank.Components.Clear();
            DataCompanyOpenBank.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
											   Text59, 
											   Text60, 
											   Text61, 
											   Text62});
			// Page1 receives 33 bands in eleven header, data and footer triples, ending with the
			// certificate, manager, auditor, tax agent, charge and bank sections. For the bands
			// positioned in this method, the Top values rise in the same order as this list, from
			// 14.9 for FooterCompanyAuditor to 27.55 for FooterCompanyOpenBank.
			Page1.Components.Clear();
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
										HeaderRptHeader, 
										DataRptHeader, 
										FooterRptHeader, 
										HeaderRptCompanyInfo, 
										DataRptCompanyInfo, 
										FooterRptCompanyInfo, 
										HeaderCompanyNatureBusiness, 
										DataCompanyNatureBusiness, 
										FooterCompanyNatureBusiness, 
										HeaderCompanyDirector, 
										DataCompanyDirector, 
										FooterCompanyDirector, 
										HeaderCompanySecretary, 
										DataCompanySecretary, 
										FooterCompanySecretary, 
										HeaderCompanyCertificate, 
										DataAnnualReturnRptCert, 
										FooterCompanyCertificate, 
										HeaderCompanyManager, 
										DataCompanyManager, 
										FooterCompanyManager, 
										HeaderCompanyAuditor, 
										DataCompanyAuditor, 
										FooterCompanyAuditor, 
										HeaderCompanyTaxAgent, 
										DataCompanyTaxAgent, 
										FooterCompanyTaxAgent, 
										HeaderCompanyCharge, 
										DataCompanyCharge, 
										FooterCompanyCharge, 
										HeaderCompanyOpenBank, 
										DataCompanyOpenBank, 
										FooterCompanyOpenBank});
            // Afterwards the report holds exactly one page, Page1. Clearing first keeps any
            // earlier page from remaining in the collection.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] { this.Page1});
			// Ten relation objects are registered in the dictionary: ParentRptHeader and
			// ParentRptHeader1 to ParentRptHeader9. Unlike the component collections, Relations
			// gets no Clear first, so these calls only add to it.
			this.Dictionary.Relations.Add(this.ParentRptHeader);
			this.Dictionary.Relations.Add(this.ParentRptHeader1);
			this.Dictionary.Relations.Add(this.ParentRptHeader2);
			this.Dictionary.Relations.Add(this.ParentRptHeader3);
			this.Dictionary.Relations.Add(this.ParentRptHeader4);
			this.Dictionary.Relations.Add(this.ParentRptHeader5);
			this.Dictionary.Relations.Add(this.ParentRptHeader6);
			this.Dictionary.Relations.Add(this.ParentRptHeader7);
			this.Dictionary.Relations.Add(this.ParentRptHeader8);
			this.Dictionary.Relations.Add(this.ParentRptHeader9);
			// Each StiDataColumn receives the same text as its name in the source, its name and
			// its alias, followed by the .NET type the engine gives its values. ReportType
			// declares ReportId as int, ReportName as string and IsSelect as bool.
			this.ReportType.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ReportName", "ReportName", "ReportName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsSelect", "IsSelect", "IsSelect", typeof(bool))});
			// Every source has its columns filled before it is added to DataSources. All sources
			// except ReportType start with an int CompId column, the same key column RptHeader
			// declares.
			this.DataSources.Add(this.ReportType);
			this.RptCompanyInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Desc", "Desc", "Desc", typeof(string))});
			this.DataSources.Add(this.RptCompanyInfo);
			// RptHeader declares only two columns, CompId and Name.
			this.RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string))});
			this.DataSources.Add(this.RptHeader);
			// TrackId is a string here, as in every source that declares it; that includes
			// CompanyTaxAgent, whose TrackId value Text46 passes on. Two bool columns, ShowInMandA
			// and ShowInAnnualReturn, sit beside the int OrderId.
			this.CompanyNatureBusiness.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("NBName", "NBName", "NBName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryDesc", "SummaryDesc", "SummaryDesc", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ShowInMandA", "ShowInMandA", "ShowInMandA", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ShowInAnnualReturn", "ShowInAnnualReturn", "ShowInAnnualReturn", typeof(bool))});
			this.DataSources.Add(this.CompanyNatureBusiness);
			// IsRR is declared as int here, not bool, while IsHistory is bool. The same split
			// appears in CompanyManager, CompanyAuditor and CompanyTaxAgent, so expressions must
			// treat IsRR as a number. Date columns such as AppointDate, RRDate and DateOfBirth are
			// all DateTime.
			this.CompanySecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryLicenseNo", "SecretaryLicenseNo", "SecretaryLicenseNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryAdjective", "CountryAdjective", "CountryAdjective", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MPostDate", "MPostDate", "MPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRMPostDate", "RRMPostDate", "RRMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int))});
			this.DataSources.Add(this.CompanySecretary);
			// The director source uses two int flags, IsRRRR and IsManRR, with the DateTime
			// columns RRRRDate and ManRDate, instead of the single IsRR and RRDate pair of the
			// other person sources. UnitShareHold is its only decimal column, and OrderNo closes
			// the list as in CompanySecretary.
			this.CompanyDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OtherDirectorship", "OtherDirectorship", "OtherDirectorship", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AppointManDate", "AppointManDate", "AppointManDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsAltDirector", "IsAltDirector", "IsAltDirector", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AltForPersonId", "AltForPersonId", "AltForPersonId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsRRRR", "IsRRRR", "IsRRRR", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsManRR", "IsManRR", "IsManRR", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRRRDate", "RRRRDate", "RRRRDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ManRDate", "ManRDate", "ManRDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ShowDateOfBirthByYear", "ShowDateOfBirthByYear", "ShowDateOfBirthByYear", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryAdjective", "CountryAdjective", "CountryAdjective", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MainDirectorName", "MainDirectorName", "MainDirectorName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameView", "DirectorNameView", "DirectorNameView", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameRptView", "DirectorNameRptView", "DirectorNameRptView", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AltForDirectorName", "AltForDirectorName", "AltForDirectorName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PLCCompanyNames", "PLCCompanyNames", "PLCCompanyNames", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MPostDate", "MPostDate", "MPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ManMPostDate", "ManMPostDate", "ManMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRRRMPostDate", "RRRRMPostDate", "RRRRMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ManRMPostDate", "ManRMPostDate", "ManRMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareHold", "UnitShareHold", "UnitShareHold", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int))});
			this.DataSources.Add(this.CompanyDirector);
			// Manager rows carry IsManagingDirector as bool beside the int IsRR. Unlike the
			// secretary and director sources, this source declares no OrderNo column.
			this.CompanyManager.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ManagerName", "ManagerName", "ManagerName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsManagingDirector", "IsManagingDirector", "IsManagingDirector", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryAdjective", "CountryAdjective", "CountryAdjective", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MPostDate", "MPostDate", "MPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRMPostDate", "RRMPostDate", "RRMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(string))});
			this.DataSources.Add(this.CompanyManager);
			// Apart from CompId, the int AlignmentCompanyNo and the string columns, every column
			// here is decimal, including capital, share counts and the six P_ and C_ columns. The
			// last AGM date arrives as three separate strings for month, day and year, not as a
			// DateTime.
			this.AnnualReturnRpt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ParValue", "ParValue", "ParValue", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapital", "AuthoriseCapital", "AuthoriseCapital", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapitalRM", "PaidUpCapitalRM", "PaidUpCapitalRM", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitShare", "TotalUnitShare", "TotalUnitShare", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("UnitSharePdevideParValue", "UnitSharePdevideParValue", "UnitSharePdevideParValue", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareAdevideParValue", "UnitShareAdevideParValue", "UnitShareAdevideParValue", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CTypeIdCashUnitShare", "CTypeIdCashUnitShare", "CTypeIdCashUnitShare", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CTypeIdOtherUnitShare", "CTypeIdOtherUnitShare", "CTypeIdOtherUnitShare", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("P_Malay_Native", "P_Malay_Native", "P_Malay_Native", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("C_nCitizen", "C_nCitizen", "C_nCitizen", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("C_nMalay_nNative", "C_nMalay_nNative", "C_nMalay_nNative", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("C_Malay_Native", "C_Malay_Native", "C_Malay_Native", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("P_nCitizen", "P_nCitizen", "P_nCitizen", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("P_nMalay_nNative", "P_nMalay_nNative", "P_nMalay_nNative", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CashPaidUp", "CashPaidUp", "CashPaidUp", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OtherwisePaidUp", "OtherwisePaidUp", "OtherwisePaidUp", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("LastAGMDateMonthStr", "LastAGMDateMonthStr", "LastAGMDateMonthStr", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("LastAGMDateDayStr", "LastAGMDateDayStr", "LastAGMDateDayStr", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("LastAGMDateYearStr", "LastAGMDateYearStr", "LastAGMDateYearStr", typeof(string))});
			this.DataSources.Add(this.AnnualReturnRpt);
			// The six P_ and C_ share columns repeat those of AnnualReturnRpt with the same names
			// and decimal type. ControlByCitizen, Native, RaceId and CountryResId are int, while
			// IsNative, IsCompany and IsMale are bool.
			this.AnnualReturnRptCert.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MemberName", "MemberName", "MemberName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("FolioNo", "FolioNo", "FolioNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompany", "IsCompany", "IsCompany", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("P_Malay_Native", "P_Malay_Native", "P_Malay_Native", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("P_nMalay_nNative", "P_nMalay_nNative", "P_nMalay_nNative", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("P_nCitizen", "P_nCitizen", "P_nCitizen", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("C_Malay_Native", "C_Malay_Native", "C_Malay_Native", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("C_nMalay_nNative", "C_nMalay_nNative", "C_nMalay_nNative", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("C_nCitizen", "C_nCitizen", "C_nCitizen", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitShare", "TotalUnitShare", "TotalUnitShare", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitSharePercentage", "TotalUnitSharePercentage", "TotalUnitSharePercentage", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ControlByCitizen", "ControlByCitizen", "ControlByCitizen", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Native", "Native", "Native", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsNative", "IsNative", "IsNative", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CountryAdjective", "CountryAdjective", "CountryAdjective", typeof(string))});
			this.DataSources.Add(this.AnnualReturnRptCert);
			// Auditor columns follow the same pattern as the tax agent source: an int IsRR, a
			// DateTime RRDate, and an address split into Address, PostCode, Town and State. FirmNo
			// is an extra string column.
			this.CompanyAuditor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorName", "AuditorName", "AuditorName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("FirmNo", "FirmNo", "FirmNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MPostDate", "MPostDate", "MPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRMPostDate", "RRMPostDate", "RRMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string))});
			this.DataSources.Add(this.CompanyAuditor);
			// Every column the tax agent cells use is declared here: TaxAgentName, CardNo and
			// LicenseNo for Text43, AppointDate for Text44, CompId and TrackId plus the literal
			// names IsRR and RRDate for Text46, and the four address columns for Text45. Renaming
			// one of them here without editing those expressions, or the literals in Text46,
			// breaks them.
			this.CompanyTaxAgent.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAgentId", "TaxAgentId", "TaxAgentId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAgentName", "TaxAgentName", "TaxAgentName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CardTypeId", "CardTypeId", "CardTypeId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("LicenseNo", "LicenseNo", "LicenseNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("MPostDate", "MPostDate", "MPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RRMPostDate", "RRMPostDate", "RRMPostDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string))});
			this.DataSources.Add(this.CompanyTaxAgent);
			// BankName, OpenOn and OpenTypeName back the visible bank cells. CompId, OpenType and
			// IsHistory are the names and values handed to ListBankFromDB in Text62. OpenType is
			// an int, and OpenTypeName is the string column Text61 prints.
			this.CompanyOpenBank.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OpenType", "OpenType", "OpenType", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNo", "AccountNo", "AccountNo", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("BankBranch", "BankBranch", "BankBranch", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OpenOn", "OpenOn", "OpenOn", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("OpenTypeName", "OpenTypeName", "OpenTypeName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CloseOn", "CloseOn", "CloseOn", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Condition", "Condition", "Condition", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RTFCode", "RTFCode", "RTFCode", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Signatary", "Signatary", "Signatary", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Body", "Body", "Body", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool))});
			this.DataSources.Add(this.CompanyOpenBank);
			// ChargeNo is decimal, while ChargeNumber is a string; Text51 passes the decimal
			// ChargeNo value. NameOfChargee, EventName, DateCharge and DateDisCharge back Text50,
			// Text55, Text53 and Text52. Four bool flags close the list: IsFirstTime, IsHistory,
			// IsDischarge and IsOpenCharge.
			this.CompanyCharge.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
										new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeNo", "ChargeNo", "ChargeNo", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeNumber", "ChargeNumber", "ChargeNumber", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DateCharge", "DateCharge", "DateCharge", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("DateDisCharge", "DateDisCharge", "DateDisCharge", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateDate", "CertificateDate", "CertificateDate", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("RateOfInterest", "RateOfInterest", "RateOfInterest", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfChargee", "NameOfChargee", "NameOfChargee", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeAmt", "ChargeAmt", "ChargeAmt", typeof(decimal)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyHeld", "PropertyHeld", "PropertyHeld", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Body", "Body", "Body", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Agenda", "Agenda", "Agenda", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(DateTime)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstTime", "IsFirstTime", "IsFirstTime", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsDischarge", "IsDischarge", "IsDischarge", typeof(bool)), 
										new Stimulsoft.Report.Dictionary.StiDataColumn("IsOpenCharge", "IsOpenCharge", "IsOpenCharge", typeof(bool))});
			// CompanyCharge is the last of the thirteen sources added. The add order differs from
			// page order: CompanyOpenBank is added before CompanyCharge, yet the charge bands come
			// before the bank bands on Page1.
			this.DataSources.Add(this.CompanyCharge);
			#endregion Load
        }
    }
}

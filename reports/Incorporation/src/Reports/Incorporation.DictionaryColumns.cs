/*
 * Builds the final layout tree and data dictionary of the Incorporation report. It empties and
 * refills the child lists of bands and pages, installs ten pages in print order, then declares the
 * typed columns of twelve data sources and adds each to the report's data sources. Every component
 * and data-source field it touches must already be constructed, because each step reads them
 * directly and a null field stops the method with a NullReferenceException. Component lists are
 * cleared before refilling, so they end up matching the arrays here exactly. Column lists and the
 * data-source collection are only appended to, and all twelve sources carry an Int32 CompId
 * column.
 */
namespace Reports
{
	#region Using
	using System;

	using Stimulsoft.Base.Localization;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	#endregion
	
	/// <summary>
	/// Summary description for Incorporation.
	/// </summary>
	public partial class Incorporation : StiReport
	{
		#region Components
		/// <summary>
		/// Wires the containers in one pass. It works mostly from the inside out: a band is filled,
		/// then the page that holds it, then the report's page list, and finally the data
		/// dictionary. It takes no arguments and returns nothing; every effect lands on fields of
		/// this report. It must therefore run after those fields are assigned and before the report
		/// renders, since rendering reads the lists built here.
		/// </summary>
		public void InitializeComponent7()
		{
			// Emptying the band first means its children afterwards are exactly the array below,
			// whatever the band held before. Without the Clear, earlier children would stay in
			// place next to the new ones.
			this.DataIncCompanyAllotment.Components.Clear();
			// Thirty-six components are added in this order, and the collection keeps array order.
			// Stimulsoft draws the components of a container in collection order, so where two
			// overlap, the later entry is painted over the earlier one. Each component's position
			// still comes from its own bounds, not from its slot in this list.
			this.DataIncCompanyAllotment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText3,
			this.RichText10,
			this.RichText21,
			this.Text113,
			this.Text119,
			this.Text161,
			this.Text162,
			this.Text163,
			this.Text164,
			this.Text127,
			this.Text128,
			this.Text133,
			this.Text144,
			this.Text145,
			this.Text146,
			this.Text147,
			this.Text148,
			this.Text149,
			this.Text150,
			this.Text151,
			this.Text152,
			this.Text153,
			this.Text154,
			this.Text155,
			this.Text156,
			this.RichText22,
			this.Text157,
			this.RichText25,
			this.RichText26,
			this.RichText27,
			this.Text158,
			this.Text159,
			this.Text160,
			this.Text165,
			this.Text167,
			this.RichText9});
			// The page is reset before it is refilled, like every container touched in this
			// method, so it ends up with only the two entries below.
			this.Form48AMemberPage.Components.Clear();
			// DataIncCompanyAllotment was filled just above, so this page reaches all 36 of those
			// components through it. That band is not placed on any other page in this method.
			this.Form48AMemberPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageFooter2,
			this.DataIncCompanyAllotment});
			// PageFooter3 is reset and refilled just before the page that lists it, following the
			// band-then-page sequence used through most of the method.
			this.PageFooter3.Components.Clear();
			// Only two entries go in. Any new component meant for this container has to be added
			// to this array, because the Clear above removes anything placed on it beforehand.
			this.PageFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text89,
			this.HorizontalLine13});
			// DataIncCompanySecretary2 follows the same Clear-then-AddRange pattern, and after
			// this step its only children are the 21 listed below.
			this.DataIncCompanySecretary2.Components.Clear();
			// RichText and Text entries are interleaved in the order written here, and the
			// collection keeps that order. Moving an entry changes which component is drawn on top
			// where two overlap, not where it sits; placement comes from each component's own
			// bounds.
			this.DataIncCompanySecretary2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText63,
			this.RichText64,
			this.RichText65,
			this.Text266,
			this.Text267,
			this.Text272,
			this.Text273,
			this.Text275,
			this.Text276,
			this.Text268,
			this.Text22,
			this.Text269,
			this.RichText66,
			this.RichText13,
			this.RichText16,
			this.RichText17,
			this.RichText18,
			this.RichText19,
			this.RichText20,
			this.Text278,
			this.RichText24});
			// Form48FPage is rebuilt with two children, and both were prepared in the preceding
			// steps.
			this.Form48FPage.Components.Clear();
			// DataIncCompanySecretary2 is placed on no other page in this method, so all 21 of its
			// components belong to Form48FPage in the finished tree.
			this.Form48FPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageFooter3,
			this.DataIncCompanySecretary2});
			// DataActRptHeader4 is cleared before it gets its twelve children, so its contents are
			// set entirely by this method.
			this.DataActRptHeader4.Components.Clear();
			// Ten text entries come first and the two horizontal lines last. Because collection
			// order decides drawing order, the lines are drawn after, and therefore over, any text
			// they cross.
			this.DataActRptHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text1,
			this.Text8,
			this.Text9,
			this.Text10,
			this.Text11,
			this.Text12,
			this.Text13,
			this.Text14,
			this.Text118,
			this.Text117,
			this.HorizontalLine1,
			this.HorizontalLine2});
			// M_APageMain is cleared so that DataActRptHeader4 ends up as its only child.
			this.M_APageMain.Components.Clear();
			// With this single child, everything on M_APageMain comes from the twelve components
			// of DataActRptHeader4.
			this.M_APageMain.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DataActRptHeader4});
			// PageHeader6 is emptied and given two text entries, and a few steps later it becomes
			// the first child of Page1.
			this.PageHeader6.Components.Clear();
			this.PageHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text67,
			this.Text82});
			// Data1 receives five children. Like the other containers, it drops any previous
			// children at the Clear, so adding a field to this band means extending the array.
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text83,
			this.Text91,
			this.Text92,
			this.Text115,
			this.Text116});
			// DataIncMnAMemorandum is rebuilt with RichText1 as its only child.
			this.DataIncMnAMemorandum.Components.Clear();
			// Any further component meant for this band must be added to this one-element array,
			// since the Clear leaves nothing else in it.
			this.DataIncMnAMemorandum.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText1});
			// Data2 is reset here, just before Page1 takes it as its fifth child.
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text135,
			this.RichText2});
			// Page1 is reset and receives six entries. PageHeader6, Data1, DataIncMnAMemorandum
			// and Data2 were rebuilt above. GroupHeader3 and GroupFooter1 go in as they stand,
			// because this method does not change their own children.
			this.Page1.Components.Clear();
			// Stimulsoft relates header, group and footer bands to data bands by their position in
			// a page's list. Here GroupHeader3 and GroupFooter1 sit on either side of
			// DataIncMnAMemorandum and Data2, so reordering these six entries can change which
			// rows a header or footer attaches to.
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader6,
			this.Data1,
			this.GroupHeader3,
			this.DataIncMnAMemorandum,
			this.Data2,
			this.GroupFooter1});
			// PageHeader3 is rebuilt with two text entries before M_APage2 takes it as its first
			// child.
			this.PageHeader3.Components.Clear();
			this.PageHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text36,
			this.Text109});
			// PageFooter4 gets five text children, and the Clear keeps any earlier ones from
			// lingering.
			this.PageFooter4.Components.Clear();
			this.PageFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text262,
			this.Text47,
			this.Text48,
			this.Text49,
			this.Text263});
			// HeaderIncCompanyAllotment is rebuilt with nine children: three texts, two horizontal
			// lines, and the start and end point entries numbered 11 and 12.
			this.HeaderIncCompanyAllotment.Components.Clear();
			// Both ends of pair 11 and both ends of pair 12 are placed in this same band. Start
			// and end point primitives anchor a shape in Stimulsoft, so dropping one entry of a
			// pair from this list leaves its partner without the other end.
			this.HeaderIncCompanyAllotment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text37,
			this.Text38,
			this.Text39,
			this.HorizontalLine5,
			this.HorizontalLine6,
			this.StartPointPrimitive11,
			this.EndPointPrimitive11,
			this.StartPointPrimitive12,
			this.EndPointPrimitive12});
			// DataIncCompanyAllotment2 is reset before its seven children go in.
			this.DataIncCompanyAllotment2.Components.Clear();
			// Text42 comes before Text41, because the collection follows the array and not the
			// numbers in the names. The start and end entries of pair 14 both stay inside this one
			// band.
			this.DataIncCompanyAllotment2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text42,
			this.Text41,
			this.Text43,
			this.Text45,
			this.Text46,
			this.StartPointPrimitive14,
			this.EndPointPrimitive14});
			// FooterIncCompanyAllotment is emptied and given six children: two texts, two
			// horizontal lines, and both ends of pair 13.
			this.FooterIncCompanyAllotment.Components.Clear();
			this.FooterIncCompanyAllotment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text40,
			this.Text50,
			this.HorizontalLine7,
			this.HorizontalLine8,
			this.StartPointPrimitive13,
			this.EndPointPrimitive13});
			// Data4 has the same makeup as DataIncCompanyAllotment2: five texts plus one start/end
			// pair, here pair 15, with both ends in the same band.
			this.Data4.Components.Clear();
			this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text23,
			this.Text24,
			this.Text25,
			this.Text26,
			this.Text27,
			this.StartPointPrimitive15,
			this.EndPointPrimitive15});
			// M_APage2 is rebuilt with eleven children. The six containers were all filled above,
			// and the five vertical lines go in as they stand.
			this.M_APage2.Components.Clear();
			// HeaderIncCompanyAllotment, DataIncCompanyAllotment2 and FooterIncCompanyAllotment
			// are next to each other, with Data4 right after them. Since Stimulsoft pairs header
			// and footer bands with data bands by list position, putting another entry between
			// them can change that pairing. The vertical lines sit on the page itself rather than
			// in a band, so their positions are measured on the page.
			this.M_APage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader3,
			this.PageFooter4,
			this.HeaderIncCompanyAllotment,
			this.DataIncCompanyAllotment2,
			this.FooterIncCompanyAllotment,
			this.Data4,
			this.VerticalLine1,
			this.VerticalLine15,
			this.VerticalLine3,
			this.VerticalLine2,
			this.VerticalLine14});
			// PageHeader4 receives two text entries, then becomes the first child of M_APage3.
			this.PageHeader4.Components.Clear();
			this.PageHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text44,
			this.Text112});
			// DataActRptHeader7 is reset and given five text children. It is a separate object
			// from DataActRptHeader4 and DataActRptHeader5, each of which is filled in its own
			// step.
			this.DataActRptHeader7.Components.Clear();
			this.DataActRptHeader7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text51,
			this.Text52,
			this.Text53,
			this.Text54,
			this.Text56});
			// DataIncMnAArticle, like DataIncMnAMemorandum, is reduced to a single rich-text
			// child.
			this.DataIncMnAArticle.Components.Clear();
			this.DataIncMnAArticle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText11});
			// M_APage3 ends with three children in this order: PageHeader4, then
			// DataActRptHeader7, then DataIncMnAArticle. Stimulsoft processes a page's data bands
			// in list order, so the DataActRptHeader7 output comes before the article band's
			// output.
			this.M_APage3.Components.Clear();
			this.M_APage3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader4,
			this.DataActRptHeader7,
			this.DataIncMnAArticle});
			// PageHeader1 is rebuilt with two text entries and is then placed on Page4.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text15,
			this.Text16});
			// After this step Data3 holds only RichText29, which makes it the only content on
			// Page4 apart from PageHeader1.
			this.Data3.Components.Clear();
			this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.RichText29});
			// Page4 holds just PageHeader1 and Data3, and both were rebuilt immediately above.
			this.Page4.Components.Clear();
			this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader1,
			this.Data3});
			// PageHeader5 gets two text children and later becomes the first entry of M_APage5.
			this.PageHeader5.Components.Clear();
			this.PageHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text79,
			this.Text114});
			// PageFooter5 is reset and receives five text children.
			this.PageFooter5.Components.Clear();
			this.PageFooter5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text84,
			this.Text85,
			this.Text86,
			this.Text87,
			this.Text88});
			// HeaderIncCompanyAllotment2 is rebuilt with two texts and two horizontal lines.
			// Unlike HeaderIncCompanyAllotment, it has no start or end point entries.
			this.HeaderIncCompanyAllotment2.Components.Clear();
			this.HeaderIncCompanyAllotment2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text80,
			this.Text81,
			this.HorizontalLine11,
			this.HorizontalLine12});
			// DataIncCompanyAllotment3 receives four texts, with Text822 first. The collection
			// keeps the written order whatever the numbers in the names.
			this.DataIncCompanyAllotment3.Components.Clear();
			this.DataIncCompanyAllotment3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text822,
			this.Text142,
			this.Text143,
			this.Text141});
			// FooterIncCompanyAllotment2 is reduced to a single horizontal line, so any text for
			// this container would have to join this array.
			this.FooterIncCompanyAllotment2.Components.Clear();
			this.FooterIncCompanyAllotment2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.HorizontalLine10});
			// DataActRptHeader5 gets five texts, stored in the exact order listed below, which
			// does not follow the numbers in the names.
			this.DataActRptHeader5.Components.Clear();
			this.DataActRptHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text20,
			this.Text21,
			this.Text18,
			this.Text17,
			this.Text19});
			// M_APage5 is rebuilt with six children, and every one of them was filled earlier in
			// this method.
			this.M_APage5.Components.Clear();
			// DataActRptHeader5 is listed last, after the header, data and footer trio. Because
			// data bands on a page are processed in list order, its output follows the allotment
			// rows once that trio has finished.
			this.M_APage5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader5,
			this.PageFooter5,
			this.HeaderIncCompanyAllotment2,
			this.DataIncCompanyAllotment3,
			this.FooterIncCompanyAllotment2,
			this.DataActRptHeader5});
			// The report's page list is reset so that it holds exactly the ten pages below and
			// nothing left from before.
			this.Pages.Clear();
			// Pages render in this order, so the output starts with Form6Page and ends with
			// M_APage5. Form6Page and Form48APage are not rebuilt in this method and enter the
			// list with the children they already have.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
			this.Form6Page,
			this.Form48APage,
			this.Form48AMemberPage,
			this.Form48FPage,
			this.M_APageMain,
			this.Page1,
			this.M_APage2,
			this.M_APage3,
			this.Page4,
			this.M_APage5});
			// Declares the 171 columns of Company. Each StiDataColumn takes the source column
			// name, the name used in report expressions, the alias shown in the designer (all
			// identical here) and the .NET type. The first argument must match the field name in
			// the data supplied at run time for values to bind. Types vary within related groups:
			// WarrantPrefix and DividendPrefix are strings while CertPrefix and ChargePrefix are
			// Int32, and day fields are Int32 while hour fields are DateTime. These columns are
			// appended to Company's existing list; no Clear comes before them.
			this.Company.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WarrantSuffix", "WarrantSuffix", "WarrantSuffix", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DividendSuffix", "DividendSuffix", "DividendSuffix", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WarrantPrefix", "WarrantPrefix", "WarrantPrefix", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DividendPrefix", "DividendPrefix", "DividendPrefix", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WarrantNoDigit", "WarrantNoDigit", "WarrantNoDigit", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DividendNoDigit", "DividendNoDigit", "DividendNoDigit", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NextWarrantNo", "NextWarrantNo", "NextWarrantNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NextDividendNo", "NextDividendNo", "NextDividendNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ProfileId", "ProfileId", "ProfileId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Password", "Password", "Password", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseWorkingHourDesc", "UseWorkingHourDesc", "UseWorkingHourDesc", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WorkingHourDesc", "WorkingHourDesc", "WorkingHourDesc", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceNo", "ReferenceNo", "ReferenceNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RequestDate", "RequestDate", "RequestDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RequestDateStr", "RequestDateStr", "RequestDateStr", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PurposeId", "PurposeId", "PurposeId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOId", "CALDAVIOId", "CALDAVIOId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOCode", "CALDAVIOCode", "CALDAVIOCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CALDAVIOName", "CALDAVIOName", "CALDAVIOName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC1", "SectionC1", "SectionC1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC2", "SectionC2", "SectionC2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC3", "SectionC3", "SectionC3", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC4", "SectionC4", "SectionC4", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC5", "SectionC5", "SectionC5", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SectionC8", "SectionC8", "SectionC8", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatusId", "StatusId", "StatusId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ExCompanyName", "ExCompanyName", "ExCompanyName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ExBusRegisterNo0", "ExBusRegisterNo0", "ExBusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ExBusRegisterNo1", "ExBusRegisterNo1", "ExBusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ExDateOfChange", "ExDateOfChange", "ExDateOfChange", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseSystemElrotor", "UseSystemElrotor", "UseSystemElrotor", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDName", "UDName", "UDName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDAddress", "UDAddress", "UDAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDPostCode", "UDPostCode", "UDPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDTown", "UDTown", "UDTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDState", "UDState", "UDState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDTelNo0", "UDTelNo0", "UDTelNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDTelNo1", "UDTelNo1", "UDTelNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDFaxNo0", "UDFaxNo0", "UDFaxNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDFaxNo1", "UDFaxNo1", "UDFaxNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDContactPerson", "UDContactPerson", "UDContactPerson", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDBusRegisterNo0", "UDBusRegisterNo0", "UDBusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDBusRegisterNo1", "UDBusRegisterNo1", "UDBusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UDEmail", "UDEmail", "UDEmail", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovalDate", "ApprovalDate", "ApprovalDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovalNo", "ApprovalNo", "ApprovalNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChequeNo", "ChequeNo", "ChequeNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseCash", "UseCash", "UseCash", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysName", "SysName", "SysName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysAddress", "SysAddress", "SysAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysPostCode", "SysPostCode", "SysPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysTown", "SysTown", "SysTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysState", "SysState", "SysState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysTelNo0", "SysTelNo0", "SysTelNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysTelNo1", "SysTelNo1", "SysTelNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysFaxNo0", "SysFaxNo0", "SysFaxNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysFaxNo1", "SysFaxNo1", "SysFaxNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysContactPerson", "SysContactPerson", "SysContactPerson", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysBusRegisterNo0", "SysBusRegisterNo0", "SysBusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysBusRegisterNo1", "SysBusRegisterNo1", "SysBusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SysEmail", "SysEmail", "SysEmail", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IdentId", "IdentId", "IdentId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostCode", "BusPostCode", "BusPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptAddressUse", "BookKeptAddressUse", "BookKeptAddressUse", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptAddress", "BookKeptAddress", "BookKeptAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptPostCode", "BookKeptPostCode", "BookKeptPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptTown", "BookKeptTown", "BookKeptTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BookKeptState", "BookKeptState", "BookKeptState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FromWorkDay", "FromWorkDay", "FromWorkDay", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ToWorkDay", "ToWorkDay", "ToWorkDay", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FromWorkHour", "FromWorkHour", "FromWorkHour", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ToWorkHour", "ToWorkHour", "ToWorkHour", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseSecondWorkDate", "UseSecondWorkDate", "UseSecondWorkDate", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ElrotorFromWorkDay", "ElrotorFromWorkDay", "ElrotorFromWorkDay", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ElrotorToWorkDay", "ElrotorToWorkDay", "ElrotorToWorkDay", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ElrotorFromWorkHour", "ElrotorFromWorkHour", "ElrotorFromWorkHour", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ElrotorToWorkHour", "ElrotorToWorkHour", "ElrotorToWorkHour", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ElectionArticleNo", "ElectionArticleNo", "ElectionArticleNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo0", "FaxNo0", "FaxNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo1", "FaxNo1", "FaxNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTown", "DeclareTown", "DeclareTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareState", "DeclareState", "DeclareState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapitalOrdinary", "AuthoriseCapitalOrdinary", "AuthoriseCapitalOrdinary", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapitalOrdinary", "PaidUpCapitalOrdinary", "PaidUpCapitalOrdinary", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ParValueOrdinary", "ParValueOrdinary", "ParValueOrdinary", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareOrdinary", "UnitShareOrdinary", "UnitShareOrdinary", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PreferenceText", "PreferenceText", "PreferenceText", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapitalPreference", "AuthoriseCapitalPreference", "AuthoriseCapitalPreference", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ParValuePreference", "ParValuePreference", "ParValuePreference", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapitalPreference", "PaidUpCapitalPreference", "PaidUpCapitalPreference", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UnitSharePreference", "UnitSharePreference", "UnitSharePreference", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LastAccMadeDate", "LastAccMadeDate", "LastAccMadeDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NextAccDueDate", "NextAccDueDate", "NextAccDueDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccIsAlarm", "FirstAccIsAlarm", "FirstAccIsAlarm", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccIsAlarm", "SecondAccIsAlarm", "SecondAccIsAlarm", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccIsAlarm", "ThirdAccIsAlarm", "ThirdAccIsAlarm", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccIsNoted", "FirstAccIsNoted", "FirstAccIsNoted", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccIsNoted", "SecondAccIsNoted", "SecondAccIsNoted", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccIsNoted", "ThirdAccIsNoted", "ThirdAccIsNoted", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccRemindDate", "FirstAccRemindDate", "FirstAccRemindDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccRemindDate", "SecondAccRemindDate", "SecondAccRemindDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccRemindDate", "ThirdAccRemindDate", "ThirdAccRemindDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstAccRemindMonth", "FirstAccRemindMonth", "FirstAccRemindMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondAccRemindMonth", "SecondAccRemindMonth", "SecondAccRemindMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccRemindMonth", "ThirdAccRemindMonth", "ThirdAccRemindMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LastARMadeDate", "LastARMadeDate", "LastARMadeDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NextARDueDate", "NextARDueDate", "NextARDueDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARIsAlarm", "FirstARIsAlarm", "FirstARIsAlarm", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARIsAlarm", "SecondARIsAlarm", "SecondARIsAlarm", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARIsAlarm", "ThirdARIsAlarm", "ThirdARIsAlarm", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARIsNoted", "FirstARIsNoted", "FirstARIsNoted", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARIsNoted", "SecondARIsNoted", "SecondARIsNoted", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARIsNoted", "ThirdARIsNoted", "ThirdARIsNoted", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARRemindDate", "FirstARRemindDate", "FirstARRemindDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARRemindDate", "SecondARRemindDate", "SecondARRemindDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARRemindDate", "ThirdARRemindDate", "ThirdARRemindDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FirstARRemindMonth", "FirstARRemindMonth", "FirstARRemindMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecondARRemindMonth", "SecondARRemindMonth", "SecondARRemindMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdARRemindMonth", "ThirdARRemindMonth", "ThirdARRemindMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CommonSealHeldInDate", "CommonSealHeldInDate", "CommonSealHeldInDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CommonSealHeldOutDate", "CommonSealHeldOutDate", "CommonSealHeldOutDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CertPrefix", "CertPrefix", "CertPrefix", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChargePrefix", "ChargePrefix", "ChargePrefix", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AccountDuePlusMonth", "AccountDuePlusMonth", "AccountDuePlusMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualReturnDuePlusMonth", "AnnualReturnDuePlusMonth", "AnnualReturnDuePlusMonth", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsNonActive", "IsNonActive", "IsNonActive", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsPLC", "IsPLC", "IsPLC", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterDate", "ConfirmLetterDate", "ConfirmLetterDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterSecretaryId", "ConfirmLetterSecretaryId", "ConfirmLetterSecretaryId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterState", "ConfirmLetterState", "ConfirmLetterState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterTown", "ConfirmLetterTown", "ConfirmLetterTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterPostCode", "ConfirmLetterPostCode", "ConfirmLetterPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterAddress", "ConfirmLetterAddress", "ConfirmLetterAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConfirmLetterCompanyName", "ConfirmLetterCompanyName", "ConfirmLetterCompanyName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeName", "SLodgeName", "SLodgeName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeExCompanyName", "SLodgeExCompanyName", "SLodgeExCompanyName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeIsShowExCompanyNameInRpt", "SLodgeIsShowExCompanyNameInRpt", "SLodgeIsShowExCompanyNameInRpt", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeLicenseNo", "SLodgeLicenseNo", "SLodgeLicenseNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeID", "SLodgeID", "SLodgeID", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeAddress", "SLodgeAddress", "SLodgeAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgePostCode", "SLodgePostCode", "SLodgePostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeTown", "SLodgeTown", "SLodgeTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeState", "SLodgeState", "SLodgeState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeTelNo", "SLodgeTelNo", "SLodgeTelNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeFaxNo", "SLodgeFaxNo", "SLodgeFaxNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SLodgeContactPerson", "SLodgeContactPerson", "SLodgeContactPerson", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompanyLodge", "IsCompanyLodge", "IsCompanyLodge", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowExCompanyNameInRpt", "IsShowExCompanyNameInRpt", "IsShowExCompanyNameInRpt", typeof(System.Boolean))});
			// Adding the source puts it in the report dictionary, where expressions and data bands
			// look it up by name. This is the first of twelve such additions.
			this.DataSources.Add(this.Company);
			// CompanyNatureBusiness declares eight columns. OrderId is Int32, and ShowInMandA and
			// ShowInAnnualReturn are Boolean, so expressions can sort on the first and test the
			// others directly without converting.
			this.CompanyNatureBusiness.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NBName", "NBName", "NBName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryDesc", "SummaryDesc", "SummaryDesc", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ShowInMandA", "ShowInMandA", "ShowInMandA", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ShowInAnnualReturn", "ShowInAnnualReturn", "ShowInAnnualReturn", typeof(System.Boolean))});
			// Registered second, straight after its columns are declared.
			this.DataSources.Add(this.CompanyNatureBusiness);
			// IncCompanySecretary declares 28 columns. The identity number is split across the
			// string columns ICNo0, ICNo1 and ICNo2, with OldICNo and PassportNo as separate
			// strings. DateOfBirth is a DateTime, and CreateBy and EditBy are Int32 while their
			// matching time columns are DateTime.
			this.IncCompanySecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryLicenseNo", "SecretaryLicenseNo", "SecretaryLicenseNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(System.String))});
			// Third registration. From here on, expressions can reach the secretary columns by the
			// names declared above.
			this.DataSources.Add(this.IncCompanySecretary);
			// IncCompanyDirector declares 30 columns: the 28-column secretary layout minus
			// SecretaryLicenseNo, with DirectorName in place of SecretaryName, plus the Boolean
			// flags IsFirstDirector, IsManDirector and ShowDateOfBirthByYear. IsMale and TrackId
			// come in the opposite order to the secretary list. This has no effect on expressions,
			// which refer to columns by name.
			this.IncCompanyDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ShowDateOfBirthByYear", "ShowDateOfBirthByYear", "ShowDateOfBirthByYear", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(System.String))});
			// Fourth registration, following the same declare-then-add sequence as the sources
			// before it.
			this.DataSources.Add(this.IncCompanyDirector);
			// IncCompanyAllotment declares 50 columns. The first 49 are read from the source, and
			// the last, UnitShare, is a StiCalcDataColumn given only a name, an alias and a type.
			// A calculated column gets its value from an expression evaluated by the engine rather
			// than from a source field, so the supplied data needs no UnitShare field. AutoCertNo,
			// UnitShareCash, UnitShareOtherwise and the amount columns are Decimal, so arithmetic
			// on them stays in decimal.
			this.IncCompanyAllotment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AutoCertNo", "AutoCertNo", "AutoCertNo", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NeedForm48A", "NeedForm48A", "NeedForm48A", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("MemberId", "MemberId", "MemberId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("MemberName", "MemberName", "MemberName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareCash", "UnitShareCash", "UnitShareCash", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UnitShareOtherwise", "UnitShareOtherwise", "UnitShareOtherwise", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompany", "IsCompany", "IsCompany", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SCatId", "SCatId", "SCatId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("STypeId", "STypeId", "STypeId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SHeldId", "SHeldId", "SHeldId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CTypeId", "CTypeId", "CTypeId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FolioNo", "FolioNo", "FolioNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RepresentBy", "RepresentBy", "RepresentBy", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NominalAmt", "NominalAmt", "NominalAmt", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AmtPaid", "AmtPaid", "AmtPaid", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AmtDue", "AmtDue", "AmtDue", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PremiumAmt", "PremiumAmt", "PremiumAmt", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ConsiderAmt", "ConsiderAmt", "ConsiderAmt", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ControlByCitizen", "ControlByCitizen", "ControlByCitizen", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Native", "Native", "Native", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsArticleOfAssociation", "IsArticleOfAssociation", "IsArticleOfAssociation", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("UseCustomID", "UseCustomID", "UseCustomID", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CustomID", "CustomID", "CustomID", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CustomText", "CustomText", "CustomText", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiCalcDataColumn("UnitShare", "UnitShare", typeof(System.Decimal))});
			// Fifth registration. It includes the calculated UnitShare column along with the
			// source-backed ones.
			this.DataSources.Add(this.IncCompanyAllotment);
			// ActRptHeader declares 52 columns, many of them text already formatted by the source.
			// LetterDate is a DateTime, but LetterDateDayStr, LetterDateMonthStr,
			// LetterDateYearStr and LetterDateFullStr come in as separate strings, with
			// IsBlankLetterDate as a Boolean beside them. The HaveReportId columns are Boolean.
			// TotalUnitShare, AuthoriseCapital, ParValue and AuthoriseCapitalDevideParValue are
			// Decimal, and TotalSecretaryCount is Int32.
			this.ActRptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovalNo", "ApprovalNo", "ApprovalNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDateFullStr", "LetterDateFullStr", "LetterDateFullStr", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1000", "HaveReportId1000", "HaveReportId1000", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1001", "HaveReportId1001", "HaveReportId1001", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId15", "HaveReportId15", "HaveReportId15", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId17", "HaveReportId17", "HaveReportId17", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId17Allot", "HaveReportId17Allot", "HaveReportId17Allot", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyNameEndsWithDot", "CompanyNameEndsWithDot", "CompanyNameEndsWithDot", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo1", "FaxNo1", "FaxNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo0", "FaxNo0", "FaxNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDate", "LetterDate", "LetterDate", typeof(System.DateTime)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDateDayStr", "LetterDateDayStr", "LetterDateDayStr", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDateMonthStr", "LetterDateMonthStr", "LetterDateMonthStr", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDateYearStr", "LetterDateYearStr", "LetterDateYearStr", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTown", "DeclareTown", "DeclareTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareState", "DeclareState", "DeclareState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankLetterDate", "IsBlankLetterDate", "IsBlankLetterDate", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeInfo", "LodgeInfo", "LodgeInfo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeCompanyName", "LodgeCompanyName", "LodgeCompanyName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo", "LodgeBusRegisterNo", "LodgeBusRegisterNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo1", "LodgeBusRegisterNo1", "LodgeBusRegisterNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo0", "LodgeBusRegisterNo0", "LodgeBusRegisterNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "LodgeTelNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "LodgeTelNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "LodgeFaxNo1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "LodgeFaxNo0", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "LodgeState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "LodgeTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "LodgePostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "LodgeAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalUnitShare", "TotalUnitShare", "TotalUnitShare", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapital", "AuthoriseCapital", "AuthoriseCapital", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ParValue", "ParValue", "ParValue", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AuthoriseCapitalDevideParValue", "AuthoriseCapitalDevideParValue", "AuthoriseCapitalDevideParValue", typeof(System.Decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ElectionArticleNo", "ElectionArticleNo", "ElectionArticleNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllDirectorNames", "AllDirectorNames", "AllDirectorNames", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllSecretaryNames", "AllSecretaryNames", "AllSecretaryNames", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSecretaryCount", "TotalSecretaryCount", "TotalSecretaryCount", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsIncorporated", "IsIncorporated", "IsIncorporated", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DateIncorporate", "DateIncorporate", "DateIncorporate", typeof(System.DateTime))});
			// Sixth registration, covering the 52 columns declared just above.
			this.DataSources.Add(this.ActRptHeader);
			// Form48A, Form6 and Form48F declare the same five columns in the same order: CompId,
			// the three string columns RtfData1 to RtfData3, and the Int32 AlignmentCompanyNo.
			this.Form48A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(System.Int32))});
			// Seventh registration; Form48A is now visible in the dictionary by name.
			this.DataSources.Add(this.Form48A);
			// Same five-column layout as Form48A. A change to one of these three schemas usually
			// has to be copied to the other two to keep them alike.
			this.Form6.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(System.Int32))});
			// Eighth registration, for Form6.
			this.DataSources.Add(this.Form6);
			// Third copy of the five-column layout, this time for Form48F.
			this.Form48F.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(System.Int32))});
			// Ninth registration, for Form48F.
			this.DataSources.Add(this.Form48F);
			// IncMnAMemorandumRpt and IncMnAArticleRpt share one seven-column layout. EventId and
			// OrderNo are Int32, IsSystem is Boolean, and the text is held in the string column
			// Body.
			this.IncMnAMemorandumRpt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EventId", "EventId", "EventId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsSystem", "IsSystem", "IsSystem", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Body", "Body", "Body", typeof(System.String))});
			// Tenth registration, for the memorandum source.
			this.DataSources.Add(this.IncMnAMemorandumRpt);
			// Same seven columns as IncMnAMemorandumRpt, in the same order, so expressions written
			// against one source's column names also resolve against the other.
			this.IncMnAArticleRpt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EventId", "EventId", "EventId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsSystem", "IsSystem", "IsSystem", typeof(System.Boolean)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Body", "Body", "Body", typeof(System.String))});
			// Eleventh registration, for the article source.
			this.DataSources.Add(this.IncMnAArticleRpt);
			// IncWitness declares 13 columns, all prefixed With except CompId and TrackId.
			// WithPersonId, WithAddressId and WithRaceId are Int32, and WithIsMale is Boolean.
			this.IncWitness.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithPersonId", "WithPersonId", "WithPersonId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithName", "WithName", "WithName", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithLicenseNo", "WithLicenseNo", "WithLicenseNo", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithAddressId", "WithAddressId", "WithAddressId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithAddress", "WithAddress", "WithAddress", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithPostCode", "WithPostCode", "WithPostCode", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithTown", "WithTown", "WithTown", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithState", "WithState", "WithState", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithRaceId", "WithRaceId", "WithRaceId", typeof(System.Int32)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithOccupation", "WithOccupation", "WithOccupation", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("WithIsMale", "WithIsMale", "WithIsMale", typeof(System.Boolean))});
			// Twelfth and last registration, which also ends the method. No relation between
			// sources is created here, even though all twelve share an Int32 CompId column.
			this.DataSources.Add(this.IncWitness);
		}
		#endregion
	}
}

/*
 * Builds and configures a run of Stimulsoft report components: four stacked header, data and
 * footer groups that each pair a rich-text paragraph from SecretaryExtResolution with rows from
 * SecretaryActDetail, then a closing footer and a two-column block bound to ActiveDirectorName,
 * all 17 units wide. It then finishes ResolutionPage's margins and watermark and builds
 * Form49Page, whose 25.7-wide Form49 data band prints one record per page above a column header
 * whose dividers are drawn by paired point primitives. Each component is created, sized, bound to
 * a data source or column, and hooked to GetValue and BeforePrint handlers, which supply content
 * and per-print adjustments while the report renders. The method writes to Data5 as its first
 * step, so Data5 must already exist, and it hands the rest of the setup to InitializeComponent4 as
 * its last step.
 */
namespace StiReports
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
	
        /// <summary>
        /// Takes no arguments and returns nothing; all of its work is assigning the report's
        /// component fields and setting their properties. Inside it, every object is constructed
        /// with new before any of its properties are set. If a property line were moved above the
        /// matching new, it would change the object the field held before, or throw if the field
        /// were still null. Event hookups use +=, so running this method twice on the same report
        /// would attach each handler a second time to the new objects and leave the old ones
        /// holding theirs.
        /// </summary>
        public void InitializeComponent3()
        {
            // With no master component, Data5 walks its own data source on its own rather than
            // once per row of some other band. This line dereferences Data5, so a report that
            // reaches this method without Data5 constructed fails here with a
            // NullReferenceException.
            this.Data5.MasterComponent = null;
            // Header1 opens the first of four groups built the same way: a header band holding one
            // RichText bound to an RTF column of SecretaryExtResolution, a data band over
            // SecretaryActDetail holding one centered Text, and a 0.4-high footer. Their Y
            // positions rise in that order (Header1 6.4, Data6 8.1, Footer2 9.4, Header2 10.6 and
            // so on down to Footer7 at 22.2), so the groups stack top to bottom and each footer
            // sits under its own data band.
            this.Header1 = new Stimulsoft.Report.Components.StiHeaderBand();
			    // RectangleD takes x, y, width and height: this band starts at the left edge, 6.4
			    // down, is 17 wide and 0.9 high. Components placed inside it, such as RichText17
			    // at (0, 0), are positioned from the band's own top-left corner, not from the
			    // page.
			    this.Header1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.4, 17, 0.9);
			    // Stimulsoft raises BeforePrint each time the band is about to render, so
			    // Header1_Conditions can change this band per print. Any rule that depends on the
			    // data belongs in that handler rather than in the fixed settings made in this
			    // method.
			    this.Header1.BeforePrint += this.Header1_Conditions;
			    // A Guid string identifies a component inside the report. The point primitives at
			    // the end of this method find their partner through a matching ReferenceToGuid
			    // value, so Guids here should not be edited or copied between components casually.
			    this.Header1.Guid = "bf0c0958053c42efa25a90971c6fdb3f";
			    this.Header1.Name = "Header1";
			    // The sides argument is None, so no edge is drawn even though a black, 1-wide
			    // solid pen is given. The trailing false, 4 and black brush are the drop-shadow
			    // switch, size and brush; with the switch off they have no visible effect. Most
			    // components in this method repeat this same invisible border.
			    this.Header1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    // A transparent solid brush leaves the band's background unpainted, so whatever
			    // lies beneath shows through.
			    this.Header1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // RichText17 renders formatted RTF, here from the RtfAppoint column. A white
			    // BackColor fills its area, unlike the transparent bands around it.
			    this.RichText17 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText17.BackColor = Color.White;
			    // CanBreak lets this rich text split across a page boundary instead of moving
			    // whole to the next page. RichText17, RichText26 and RichText28 set it, but
			    // RichText18 in the second group does not, so a long RtfResign text is not allowed
			    // to split the same way.
			    this.RichText17.CanBreak = true;
			    // CanGrow and CanShrink let the height follow the content, starting from the
			    // designed 0.6. A long paragraph makes the box, and the header band with it,
			    // taller; an empty one can collapse below 0.6.
			    this.RichText17.CanGrow = true;
			    this.RichText17.CanShrink = true;
			    this.RichText17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.6);
			    // The DataColumn binding names the source and column the value comes from. A
			    // GetValue handler is also attached below, and Stimulsoft raises GetValue to get
			    // the component's content at render time, so that handler can replace or reshape
			    // what the column alone would supply.
			    this.RichText17.DataColumn = "SecretaryExtResolution.RtfAppoint";
			    // GrowToHeight stretches the rich text down to the band's full height when the
			    // band ends up taller than the text, so the white background fills the whole band.
			    this.RichText17.GrowToHeight = true;
			    this.RichText17.Guid = "9a08cab7bc824cc0999a1cf3925e201e";
			    this.RichText17.Name = "RichText17";
			    this.RichText17.GetValue += this.RichText17__GetValue;
			    this.RichText17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    // Interaction is cleared here and on almost every component in this method, so
			    // these components carry no interactive settings of their own.
			    this.RichText17.Interaction = null;
			    this.Header1.Interaction = null;
			    // Data6 is the data band of the first group. Data7, Data10 and Data12 copy its
			    // setup: source SecretaryActDetail, empty sort, no master component, and a single
			    // centered Text filling the band's width.
			    this.Data6 = new Stimulsoft.Report.Components.StiDataBand();
			    this.Data6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.1, 17, 0.5);
			    this.Data6.BeforePrint += this.Data6_Conditions;
			    // All four group data bands read SecretaryActDetail, and none of them sets a
			    // master component, relation or filter here. Each therefore walks the whole source
			    // on its own. Any difference in which rows each group shows has to come from code
			    // outside these settings, such as the band's Conditions handler or the GetValue
			    // handler of its text.
			    this.Data6.DataSourceName = "SecretaryActDetail";
			    this.Data6.Guid = "eb2a097fc0ee4e27920069fc5984ea5a";
			    this.Data6.Name = "Data6";
			    // An empty Sort array applies no ordering, so rows come out in the order the data
			    // source holds them.
			    this.Data6.Sort = new string[0];
			    this.Data6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Data6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // Text99 is the band's only content: 16.9 wide inside the 17-wide band, leaving
			    // 0.1 at the right. It has the same 0.5 height as the band, so nothing is left
			    // over below it.
			    this.Text99 = new Stimulsoft.Report.Components.StiText();
			    this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.5);
			    this.Text99.Guid = "08b08f9dd243499fb5286c1ce5456092";
			    this.Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text99.Name = "Text99";
			    this.Text99.GetValue += this.Text99__GetValue;
			    // Text99 and Text100 use StiSystemTextType.NotPrint, while the matching texts in
			    // the third and fourth groups (Text148, Text150) use OnlyInteraction. Keep that
			    // difference in mind when copying one group to make another.
			    this.Text99.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text99.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text99.Interaction = null;
			    this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    // The third StiTextOptions flag is word wrap. It is off here, and CanGrow is not
			    // set, so Text99 stays on a single 0.5-high line and long values are not wrapped.
			    this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Data6.Interaction = null;
			    this.Data6.MasterComponent = null;
			    // Footer2 creates no child component here. It carries only size, style and the
			    // Footer2_Conditions hook, so whatever it shows is decided outside these settings.
			    this.Footer2 = new Stimulsoft.Report.Components.StiFooterBand();
			    this.Footer2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 17, 0.4);
			    this.Footer2.BeforePrint += this.Footer2_Conditions;
			    this.Footer2.Guid = "b7d28933ee1b401cb70de00f2dbdc0c2";
			    this.Footer2.Name = "Footer2";
			    this.Footer2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Footer2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Footer2.Interaction = null;
			    // Header2 starts the second group, bound to RtfResign. Its rich text skips
			    // CanBreak, unlike the other three groups.
			    this.Header2 = new Stimulsoft.Report.Components.StiHeaderBand();
			    this.Header2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 17, 0.8);
			    this.Header2.BeforePrint += this.Header2_Conditions;
			    this.Header2.Guid = "01ebbce3a43d4e2883d307756445e183";
			    this.Header2.Name = "Header2";
			    this.Header2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Header2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.RichText18 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText18.BackColor = Color.White;
			    this.RichText18.CanGrow = true;
			    this.RichText18.CanShrink = true;
			    this.RichText18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.6);
			    this.RichText18.DataColumn = "SecretaryExtResolution.RtfResign";
			    this.RichText18.GrowToHeight = true;
			    this.RichText18.Guid = "6f203fa9185749bc9d7792072d3126dd";
			    this.RichText18.Name = "RichText18";
			    this.RichText18.GetValue += this.RichText18__GetValue;
			    this.RichText18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.RichText18.Interaction = null;
			    this.Header2.Interaction = null;
			    // Data7 is 0.8 high while its Text100 is 0.5, leaving 0.3 of empty band under each
			    // row. Data6, Data10 and Data12 are only 0.5, so their rows sit tighter.
			    this.Data7 = new Stimulsoft.Report.Components.StiDataBand();
			    this.Data7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.2, 17, 0.8);
			    this.Data7.BeforePrint += this.Data7_Conditions;
			    this.Data7.DataSourceName = "SecretaryActDetail";
			    this.Data7.Guid = "40a75199c8ea44f1a94e4a474ba67a98";
			    this.Data7.Name = "Data7";
			    this.Data7.Sort = new string[0];
			    this.Data7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Data7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text100 = new Stimulsoft.Report.Components.StiText();
			    this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.5);
			    this.Text100.Guid = "d28246f85a8046aba1488340e45bef67";
			    this.Text100.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text100.Name = "Text100";
			    this.Text100.GetValue += this.Text100__GetValue;
			    this.Text100.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text100.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text100.Interaction = null;
			    this.Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Data7.Interaction = null;
			    this.Data7.MasterComponent = null;
			    this.Footer3 = new Stimulsoft.Report.Components.StiFooterBand();
			    this.Footer3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.8, 17, 0.4);
			    this.Footer3.BeforePrint += this.Footer3_Conditions;
			    this.Footer3.Guid = "6aea5004ef1040ad8a61567850cdbfbc";
			    this.Footer3.Name = "Footer3";
			    this.Footer3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Footer3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Footer3.Interaction = null;
			    // Header5 starts the third group, bound to RtfRemoval. It follows the same
			    // stacking: header at 15, data at 16.7, footer at 18.
			    this.Header5 = new Stimulsoft.Report.Components.StiHeaderBand();
			    this.Header5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15, 17, 0.9);
			    this.Header5.BeforePrint += this.Header5_Conditions;
			    this.Header5.Guid = "37e83fdc941d4493af7c3320325117ed";
			    this.Header5.Name = "Header5";
			    this.Header5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Header5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.RichText26 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText26.BackColor = Color.White;
			    this.RichText26.CanBreak = true;
			    this.RichText26.CanGrow = true;
			    this.RichText26.CanShrink = true;
			    this.RichText26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.6);
			    this.RichText26.DataColumn = "SecretaryExtResolution.RtfRemoval";
			    this.RichText26.GrowToHeight = true;
			    this.RichText26.Guid = "505860de3e614d808937036f59f65601";
			    this.RichText26.Name = "RichText26";
			    this.RichText26.GetValue += this.RichText26__GetValue;
			    this.RichText26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.RichText26.Interaction = null;
			    this.Header5.Interaction = null;
			    // Data10 and Data12 also clear DataRelationName explicitly, while Data6 and Data7
			    // leave it at its default. With MasterComponent null as well, none of these four
			    // bands is tied to a parent band.
			    this.Data10 = new Stimulsoft.Report.Components.StiDataBand();
			    this.Data10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.7, 17, 0.5);
			    this.Data10.BeforePrint += this.Data10_Conditions;
			    this.Data10.DataSourceName = "SecretaryActDetail";
			    this.Data10.Guid = "78867444d2804bef837892eb6a3e4a78";
			    this.Data10.Name = "Data10";
			    this.Data10.Sort = new string[0];
			    this.Data10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Data10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text148 = new Stimulsoft.Report.Components.StiText();
			    this.Text148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.5);
			    this.Text148.Guid = "f2096d44c3914b36b5637f116f10db9a";
			    this.Text148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text148.Name = "Text148";
			    this.Text148.GetValue += this.Text148__GetValue;
			    // OnlyInteraction here against NotPrint on Text99 and Text100 is one of the few
			    // settings that differ between the otherwise identical group data texts.
			    this.Text148.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyInteraction;
			    this.Text148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text148.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text148.Interaction = null;
			    this.Text148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Data10.DataRelationName = null;
			    this.Data10.Interaction = null;
			    this.Data10.MasterComponent = null;
			    this.Footer5 = new Stimulsoft.Report.Components.StiFooterBand();
			    this.Footer5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18, 17, 0.4);
			    this.Footer5.BeforePrint += this.Footer5_Conditions;
			    this.Footer5.Guid = "590edb322ac246528636666e87004b75";
			    this.Footer5.Name = "Footer5";
			    this.Footer5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Footer5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Footer5.Interaction = null;
			    // Header7 starts the fourth and last group, bound to RtfDecease. Footer7 at 22.2
			    // closes it just above Footer4 at 23.4.
			    this.Header7 = new Stimulsoft.Report.Components.StiHeaderBand();
			    this.Header7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.2, 17, 0.9);
			    this.Header7.BeforePrint += this.Header7_Conditions;
			    this.Header7.Guid = "c01942530b1541d0b31c8eb6c4f3075a";
			    this.Header7.Name = "Header7";
			    this.Header7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Header7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.RichText28 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText28.BackColor = Color.White;
			    this.RichText28.CanBreak = true;
			    this.RichText28.CanGrow = true;
			    this.RichText28.CanShrink = true;
			    this.RichText28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.6);
			    this.RichText28.DataColumn = "SecretaryExtResolution.RtfDecease";
			    this.RichText28.GrowToHeight = true;
			    this.RichText28.Guid = "9a3346af7593475ca3710e14f8307b84";
			    this.RichText28.Name = "RichText28";
			    this.RichText28.GetValue += this.RichText28__GetValue;
			    this.RichText28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.RichText28.Interaction = null;
			    this.Header7.Interaction = null;
			    this.Data12 = new Stimulsoft.Report.Components.StiDataBand();
			    this.Data12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.9, 17, 0.5);
			    this.Data12.BeforePrint += this.Data12_Conditions;
			    this.Data12.DataSourceName = "SecretaryActDetail";
			    this.Data12.Guid = "8f14977a2a9a4c7b89f4f3a5e4f47e26";
			    this.Data12.Name = "Data12";
			    this.Data12.Sort = new string[0];
			    this.Data12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Data12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text150 = new Stimulsoft.Report.Components.StiText();
			    this.Text150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.9, 0.5);
			    this.Text150.Guid = "d557852f04364cb8ab9bc9c9d4b1f520";
			    this.Text150.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text150.Name = "Text150";
			    this.Text150.GetValue += this.Text150__GetValue;
			    this.Text150.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyInteraction;
			    this.Text150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text150.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text150.Interaction = null;
			    this.Text150.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text150.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Data12.DataRelationName = null;
			    this.Data12.Interaction = null;
			    this.Data12.MasterComponent = null;
			    this.Footer7 = new Stimulsoft.Report.Components.StiFooterBand();
			    this.Footer7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.2, 17, 0.4);
			    this.Footer7.BeforePrint += this.Footer7_Conditions;
			    this.Footer7.Guid = "26ced882a6de447fbed34f2d9b51fe6f";
			    this.Footer7.Name = "Footer7";
			    this.Footer7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Footer7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Footer7.Interaction = null;
			    // Footer4 is 1.4 high and, unlike Footer2, Footer3, Footer5 and Footer7, has no
			    // BeforePrint hook. It therefore renders with only the fixed settings and the
			    // GetValue handlers of its two texts.
			    this.Footer4 = new Stimulsoft.Report.Components.StiFooterBand();
			    this.Footer4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.4, 17, 1.4);
			    this.Footer4.Guid = "94db3251b7044687aae5731d442248a9";
			    this.Footer4.Name = "Footer4";
			    this.Footer4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Footer4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // Text104 and Text106 share one row 0.5 below the footer's top: a 2-wide cell at x
			    // 0 and a 14.1-wide cell starting at 2.1. That gives 0.1 of space between them,
			    // with the wide cell ending at 16.2.
			    this.Text104 = new Stimulsoft.Report.Components.StiText();
			    this.Text104.CanGrow = true;
			    this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 2, 0.5);
			    this.Text104.Guid = "cb43e7774a5241da9ffc11d679536bb5";
			    this.Text104.Name = "Text104";
			    this.Text104.GetValue += this.Text104__GetValue;
			    this.Text104.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text104.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text104.Interaction = null;
			    this.Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    // Word wrap is on, and CanGrow is set above, so a long value wraps onto extra
			    // lines and the box grows downward. Every text in this method with wrapping on
			    // also sets CanGrow.
			    this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text106 = new Stimulsoft.Report.Components.StiText();
			    this.Text106.CanGrow = true;
			    this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.1, 0.5, 14.1, 0.5);
			    this.Text106.Guid = "99c4a457de924ab7a1fe2d72a972378a";
			    this.Text106.Name = "Text106";
			    this.Text106.GetValue += this.Text106__GetValue;
			    this.Text106.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text106.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text106.Interaction = null;
			    this.Text106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Footer4.Interaction = null;
			    // Data8 reads ActiveDirectorName and is 3.2 high. The band has no BeforePrint hook
			    // of its own, but all six texts inside it do, so show/hide or content decisions in
			    // this block happen per text, not per band.
			    this.Data8 = new Stimulsoft.Report.Components.StiDataBand();
			    this.Data8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 25.6, 17, 3.2);
			    this.Data8.DataSourceName = "ActiveDirectorName";
			    this.Data8.Guid = "29bfa067870a49a3a38b40bb1da24337";
			    this.Data8.Name = "Data8";
			    this.Data8.Sort = new string[0];
			    this.Data8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Data8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // Data8 holds two mirrored columns, each 5.5 wide: the left at x 0, the right at x
			    // 11.4, which ends at 11.4 + 5.5 = 16.9, level with the right edge of the other
			    // 16.9-wide texts. Each column stacks an underlined cell at y 1.4, a centered cell
			    // at 2.1 and a wrapping cell at 2.6.
			    this.Text95 = new Stimulsoft.Report.Components.StiText();
			    this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 5.5, 0.6);
			    // Text95 has a BeforePrint hook but no GetValue handler, and no text is assigned
			    // to it in this method. Its visible output is the bottom rule and whatever the
			    // Text95_Conditions handler puts in.
			    this.Text95.BeforePrint += this.Text95_Conditions;
			    this.Text95.Guid = "70366dd4c35d489180f50e5853628f37";
			    this.Text95.Name = "Text95";
			    this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    // Only the bottom side is drawn, 0.5 wide, so this cell shows a single horizontal
			    // line along its lower edge. Text102 on the right repeats it.
			    this.Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 0.5D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text95.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			    this.Text95.Interaction = null;
			    this.Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text96 is the wrapping cell of the left column. It is centered, grows with
			    // content and has both a Conditions hook and a GetValue handler.
			    this.Text96 = new Stimulsoft.Report.Components.StiText();
			    this.Text96.CanGrow = true;
			    this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 5.5, 0.5);
			    this.Text96.BeforePrint += this.Text96_Conditions;
			    this.Text96.Guid = "b513faeb252547718e76e37641f602dc";
			    this.Text96.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text96.Name = "Text96";
			    this.Text96.GetValue += this.Text96__GetValue;
			    this.Text96.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text96.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text96.Interaction = null;
			    this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text102 mirrors Text95 on the right but is right-aligned, while Text95 keeps the
			    // default left alignment, so each column's text sits against its outer edge.
			    this.Text102 = new Stimulsoft.Report.Components.StiText();
			    this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4, 1.4, 5.5, 0.6);
			    this.Text102.BeforePrint += this.Text102_Conditions;
			    this.Text102.Guid = "3357f5c20bd14d3c9b950230522b22ec";
			    this.Text102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			    this.Text102.Name = "Text102";
			    this.Text102.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 0.5D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text102.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
			    this.Text102.Interaction = null;
			    this.Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text103 mirrors Text96 but uses OnlyInteraction where Text96 uses NotPrint, so
			    // the two columns are not fully symmetric.
			    this.Text103 = new Stimulsoft.Report.Components.StiText();
			    this.Text103.CanGrow = true;
			    this.Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4, 2.6, 5.5, 0.5);
			    this.Text103.BeforePrint += this.Text103_Conditions;
			    this.Text103.Guid = "306c45f07a9640fa86ee21df966b97ad";
			    this.Text103.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text103.Name = "Text103";
			    this.Text103.GetValue += this.Text103__GetValue;
			    this.Text103.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyInteraction;
			    this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text103.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text103.Interaction = null;
			    this.Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text101 and Text105 are the centered middle rows of the two columns. Each has
			    // both a Conditions hook and a GetValue handler.
			    this.Text101 = new Stimulsoft.Report.Components.StiText();
			    this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 5.5, 0.6);
			    this.Text101.BeforePrint += this.Text101_Conditions;
			    this.Text101.Guid = "86d3a808c76745ebabcb2eb67b4b92ad";
			    this.Text101.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text101.Name = "Text101";
			    this.Text101.GetValue += this.Text101__GetValue;
			    this.Text101.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text101.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text101.Interaction = null;
			    this.Text101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text105 = new Stimulsoft.Report.Components.StiText();
			    this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4, 2.1, 5.5, 0.6);
			    this.Text105.BeforePrint += this.Text105_Conditions;
			    this.Text105.Guid = "9356c0acddcd485aa69b7faf2a7bd8fc";
			    this.Text105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text105.Name = "Text105";
			    this.Text105.GetValue += this.Text105__GetValue;
			    this.Text105.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text105.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text105.Interaction = null;
			    this.Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Data8.Interaction = null;
			    this.Data8.MasterComponent = null;
			    // ResolutionPage already exists; only its remaining settings are made here.
			    // Clearing ExcelSheetValue leaves the page without a sheet-name expression of its
			    // own.
			    this.ResolutionPage.ExcelSheetValue = null;
			    this.ResolutionPage.Interaction = null;
			    // StiMargins takes four page margins. The first two add up to 4, the same amount
			    // of room that Form49Page's 29.7 width leaves outside its 25.7-wide bands.
			    this.ResolutionPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 1.5D, 2D, 1.5D);
			    // The watermark uses a 100-point Arial font with no image.
			    this.ResolutionPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			    this.ResolutionPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			    this.ResolutionPage_Watermark.Image = null;
			    // Color.FromArgb with alpha 50 and zero red, green and blue gives black at 50/255,
			    // about 20% opacity, so watermark text prints as a faint grey over the content.
			    // The nested casts only turn the literals into the int arguments that FromArgb
			    // takes.
			    this.ResolutionPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			    // Form49Page is a separate page whose own Form49Page_Conditions handler runs
			    // before it prints. Everything built after this point is 25.7 wide, sized for this
			    // page.
			    this.Form49Page = new Stimulsoft.Report.Components.StiPage();
			    this.Form49Page.BeforePrint += this.Form49Page_Conditions;
			    this.Form49Page.Guid = "c3167f3776904c6fad0313795d95cbef";
			    this.Form49Page.Name = "Form49Page";
			    // The page is set to landscape with an explicit width of 29.7 and height of 41,
			    // tagged as A4 paper. The band widths below (25.7) are laid out against the 29.7
			    // width, so changing that width without resizing the bands shifts the spare space
			    // outside them.
			    this.Form49Page.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			    this.Form49Page.PageHeight = 41D;
			    this.Form49Page.PageWidth = 29.7D;
			    this.Form49Page.PaperSize = System.Drawing.Printing.PaperKind.A4;
			    this.Form49Page.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Form49Page.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // Data4 prints once per Form49 record. It is 5.3 high, starting at 0.4, so it ends
			    // at 5.7, just above Header3 at 6.5.
			    this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
			    this.Data4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 25.7, 5.3);
			    this.Data4.DataSourceName = "Form49";
			    // With FilterOn false, any filter defined on the band is ignored, and every Form49
			    // row is printed.
			    this.Data4.FilterOn = false;
			    this.Data4.Guid = "dc65741370874c36b22738b71fe64c5d";
			    this.Data4.Name = "Data4";
			    this.Data4.Sort = new string[0];
			    // StartNewPage makes each Form49 record begin on a fresh page, so a record's block
			    // is never printed under the previous one.
			    this.Data4.StartNewPage = true;
			    this.Data4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Data4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // Three full-width rich texts show RtfData1, RtfData2 and RtfData3 at y 0, 1 and
			    // 1.6, each 0.6 high. That leaves a 0.4 gap after the first and none after the
			    // second. Unlike the header rich texts they do not set GrowToHeight or CanBreak,
			    // so they grow or shrink with content but do not split across pages.
			    this.RichText23 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText23.BackColor = Color.White;
			    this.RichText23.CanGrow = true;
			    this.RichText23.CanShrink = true;
			    this.RichText23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 25.7, 0.6);
			    this.RichText23.DataColumn = "Form49.RtfData1";
			    this.RichText23.Guid = "1d0c3e64d167497db8ac555b62bb282b";
			    this.RichText23.Name = "RichText23";
			    this.RichText23.GetValue += this.RichText23__GetValue;
			    this.RichText23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.RichText23.Interaction = null;
			    this.RichText24 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText24.BackColor = Color.White;
			    this.RichText24.CanGrow = true;
			    this.RichText24.CanShrink = true;
			    this.RichText24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 25.7, 0.6);
			    this.RichText24.DataColumn = "Form49.RtfData2";
			    this.RichText24.Guid = "b48913bb46794345814845e281d1946f";
			    this.RichText24.Name = "RichText24";
			    this.RichText24.GetValue += this.RichText24__GetValue;
			    this.RichText24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.RichText24.Interaction = null;
			    this.RichText25 = new Stimulsoft.Report.Components.StiRichText();
			    this.RichText25.BackColor = Color.White;
			    this.RichText25.CanGrow = true;
			    this.RichText25.CanShrink = true;
			    this.RichText25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 25.7, 0.6);
			    this.RichText25.DataColumn = "Form49.RtfData3";
			    this.RichText25.Guid = "725b3b9e7be644fcb2b1ec98777a5711";
			    this.RichText25.Name = "RichText25";
			    this.RichText25.GetValue += this.RichText25__GetValue;
			    this.RichText25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.RichText25.Interaction = null;
			    // Data4 has three label groups in one row: left at x 0, middle at 11.6, right at
			    // 22.5/22.3. Each has a 2.4-wide 12-point text at y 2.4 above a row at y 3 made of
			    // a 2.2-wide boxed cell and a 0.8-wide cell placed right after it. For example, 0
			    // + 2.2 puts Text67 at 2.2, 11.6 + 2.2 puts Text74 at 13.8, and 22.3 + 2.2 puts
			    // Text71 at 24.5.
			    this.Text42 = new Stimulsoft.Report.Components.StiText();
			    this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 2.4, 0.6);
			    this.Text42.BeforePrint += this.Text42_Conditions;
			    this.Text42.Guid = "a67389d1218c4a8697f9e8820a76b7f1";
			    this.Text42.Name = "Text42";
			    this.Text42.GetValue += this.Text42__GetValue;
			    this.Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text42.Font = new System.Drawing.Font("Times New Roman", 12F);
			    this.Text42.Interaction = null;
			    this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text43 = new Stimulsoft.Report.Components.StiText();
			    this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 2.2, 0.6);
			    this.Text43.BeforePrint += this.Text43_Conditions;
			    this.Text43.Guid = "e9f9dfc45a364b2cbea0f8a3ccbfc291";
			    this.Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text43.Name = "Text43";
			    this.Text43.GetValue += this.Text43__GetValue;
			    this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyInteraction;
			    this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    // The sides are combined with bitwise OR into one StiBorderSides value that
			    // includes all four edges, so Text43 is fully boxed. The outer cast turns the
			    // combined flags back into the enum type the constructor expects.
			    this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Right))), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    // StiEmptyBrush paints no background at all. The cells that draw boxes use it,
			    // while most other texts use a transparent solid brush.
			    this.Text43.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			    this.Text43.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text43.Interaction = null;
			    this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text65 spans the full 25.7 width at y 3.9 in bold, and it wraps and grows. A
			    // long value pushes down everything after it, including Text66 at 4.7.
			    this.Text65 = new Stimulsoft.Report.Components.StiText();
			    this.Text65.CanGrow = true;
			    this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.9, 25.7, 0.8);
			    this.Text65.Guid = "8a47a601b4b94d939402e002e3159a61";
			    this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text65.Name = "Text65";
			    this.Text65.GetValue += this.Text65__GetValue;
			    this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text65.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			    this.Text65.Interaction = null;
			    this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text66 = new Stimulsoft.Report.Components.StiText();
			    this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.7, 25.7, 0.6);
			    this.Text66.Guid = "4b28b3a9ae6a416aa4a87e06437a95cb";
			    this.Text66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text66.Name = "Text66";
			    this.Text66.GetValue += this.Text66__GetValue;
			    this.Text66.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    // Sides None means nothing is drawn, so the Dot pen style has no visible effect
			    // unless border sides are added.
			    this.Text66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text66.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			    this.Text66.Interaction = null;
			    this.Text66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text67 = new Stimulsoft.Report.Components.StiText();
			    // Text67 draws left, top and bottom but not right. Its left edge sits at 2.2,
			    // exactly where the fully boxed Text43 ends, so the two cells join into one box
			    // with its right side open. Text71 and Text74 repeat this beside Text70 and
			    // Text73.
			    this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 3, 0.8, 0.6);
			    this.Text67.BeforePrint += this.Text67_Conditions;
			    this.Text67.Guid = "e6176f7b87ef42b6aad5dca793822b98";
			    this.Text67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text67.Name = "Text67";
			    this.Text67.GetValue += this.Text67__GetValue;
			    this.Text67.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text67.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text67.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			    this.Text67.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text67.Interaction = null;
			    this.Text67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text69 heads the right group at x 22.5, while its cell row starts at 22.3, so
			    // the heading sits 0.2 to the right of the cells it labels. The left group aligns
			    // both at 0.
			    this.Text69 = new Stimulsoft.Report.Components.StiText();
			    this.Text69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.5, 2.4, 2.4, 0.6);
			    this.Text69.BeforePrint += this.Text69_Conditions;
			    this.Text69.Guid = "a86429b2744f42669ff9119a9bcf2358";
			    this.Text69.Name = "Text69";
			    this.Text69.GetValue += this.Text69__GetValue;
			    this.Text69.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text69.Font = new System.Drawing.Font("Times New Roman", 12F);
			    this.Text69.Interaction = null;
			    this.Text69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text70 = new Stimulsoft.Report.Components.StiText();
			    this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.3, 3, 2.2, 0.6);
			    this.Text70.BeforePrint += this.Text70_Conditions;
			    this.Text70.Guid = "f04135aa713a431991ae0763a5a67382";
			    this.Text70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text70.Name = "Text70";
			    this.Text70.GetValue += this.Text70__GetValue;
			    // Text70 uses OnlyInteraction like Text43 in the left group, while Text73 in the
			    // middle group uses NotPrint. The three groups differ here even though their
			    // layout is the same.
			    this.Text70.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyInteraction;
			    this.Text70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text70.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Right))), Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text70.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			    this.Text70.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text70.Interaction = null;
			    this.Text70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text71 spans 24.5 to 25.3, so the right group stays 0.4 inside the band's 25.7
			    // width.
			    this.Text71 = new Stimulsoft.Report.Components.StiText();
			    this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(24.5, 3, 0.8, 0.6);
			    this.Text71.BeforePrint += this.Text71_Conditions;
			    this.Text71.Guid = "384c5a4ae122410796ea5b208c4e9e71";
			    this.Text71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text71.Name = "Text71";
			    this.Text71.GetValue += this.Text71__GetValue;
			    this.Text71.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text71.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			    this.Text71.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text71.Interaction = null;
			    this.Text71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text72 heads the middle group at x 11.6, directly above Text73 at the same X.
			    this.Text72 = new Stimulsoft.Report.Components.StiText();
			    this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 2.4, 2.4, 0.6);
			    this.Text72.BeforePrint += this.Text72_Conditions;
			    this.Text72.Guid = "bdc51bbb17b948f38d8570394564c421";
			    this.Text72.Name = "Text72";
			    this.Text72.GetValue += this.Text72__GetValue;
			    this.Text72.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text72.Font = new System.Drawing.Font("Times New Roman", 12F);
			    this.Text72.Interaction = null;
			    this.Text72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text73 = new Stimulsoft.Report.Components.StiText();
			    this.Text73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 3, 2.2, 0.6);
			    this.Text73.BeforePrint += this.Text73_Conditions;
			    this.Text73.Guid = "fb4c24d6fb654f708590e101e5547a49";
			    this.Text73.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text73.Name = "Text73";
			    this.Text73.GetValue += this.Text73__GetValue;
			    this.Text73.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text73.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text73.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Right))), Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text73.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			    this.Text73.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text73.Interaction = null;
			    this.Text73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text74 = new Stimulsoft.Report.Components.StiText();
			    this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 3, 0.8, 0.6);
			    this.Text74.BeforePrint += this.Text74_Conditions;
			    this.Text74.Guid = "c8e4f18dcd0342adb0a39d7060bb801f";
			    this.Text74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text74.Name = "Text74";
			    this.Text74.GetValue += this.Text74__GetValue;
			    this.Text74.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text74.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			    this.Text74.Font = new System.Drawing.Font("Times New Roman", 11F);
			    this.Text74.Interaction = null;
			    this.Text74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Data4 has no relation or master, so it walks Form49 on its own, one record and
			    // one page at a time.
			    this.Data4.DataRelationName = null;
			    this.Data4.Interaction = null;
			    this.Data4.MasterComponent = null;
			    // Header3 is 2.2 high at y 6.5 and has no BeforePrint hook or data binding. It
			    // holds a bold title row, eight column labels and the divider primitives below.
			    this.Header3 = new Stimulsoft.Report.Components.StiHeaderBand();
			    this.Header3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.5, 25.7, 2.2);
			    this.Header3.Name = "Header3";
			    this.Header3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Header3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    // The labels sit between the divider X positions set further down: Text79 0.2–3.8,
			    // Text80 4–6.8, Text81 6.9–8.8, Text82 9.2–12.7, Text83 14–16.8, Text84 16.9–19.1,
			    // Text85 19.2–22.6 and Text86 22.7–25.6. The dividers at 3.9, 6.8, 8.8, 14, 16.8,
			    // 19.1 and 22.6 fall on or just outside these edges.
			    this.Text79 = new Stimulsoft.Report.Components.StiText();
			    this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1.2, 3.6, 0.6);
			    this.Text79.Name = "Text79";
			    this.Text79.GetValue += this.Text79__GetValue;
			    this.Text79.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text79.Font = new System.Drawing.Font("Times New Roman", 10F);
			    // Text79's Guid is set to null, as are Text76's, every point primitive's and, last
			    // of all, Header3's. Those components have no identifier of their own that a
			    // ReferenceToGuid could point to.
			    this.Text79.Guid = null;
			    this.Text79.Interaction = null;
			    this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text80 = new Stimulsoft.Report.Components.StiText();
			    this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4, 1, 2.8, 0.9);
			    this.Text80.Guid = "0a1f97b7a00e4aa58ceafbab9ed9b7bc";
			    this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text80.Name = "Text80";
			    this.Text80.GetValue += this.Text80__GetValue;
			    this.Text80.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text80.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text80.Interaction = null;
			    this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text81 = new Stimulsoft.Report.Components.StiText();
			    // Text81 and Text83 through Text86 wrap and grow, so long labels in those columns
			    // take more lines. Text79, Text80 and Text82 stay on one line.
			    this.Text81.CanGrow = true;
			    this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 1, 1.9, 0.9);
			    this.Text81.Guid = "e281b407549e4909af0dd3fdc00deac7";
			    this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text81.Name = "Text81";
			    this.Text81.GetValue += this.Text81__GetValue;
			    this.Text81.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text81.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text81.Interaction = null;
			    this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text82 = new Stimulsoft.Report.Components.StiText();
			    this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 1.2, 3.5, 0.6);
			    this.Text82.Guid = "25fedf84285f4d558c27ecb8ae887783";
			    this.Text82.Name = "Text82";
			    this.Text82.GetValue += this.Text82__GetValue;
			    this.Text82.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text82.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text82.Interaction = null;
			    this.Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text83 = new Stimulsoft.Report.Components.StiText();
			    this.Text83.CanGrow = true;
			    this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0.9, 2.8, 1.2);
			    this.Text83.Guid = "9cfbc2dc0f68465d87384b3dbd9d7958";
			    this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text83.Name = "Text83";
			    this.Text83.GetValue += this.Text83__GetValue;
			    this.Text83.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text83.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text83.Interaction = null;
			    this.Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text84 = new Stimulsoft.Report.Components.StiText();
			    this.Text84.CanGrow = true;
			    this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.9, 0.9, 2.2, 1.2);
			    this.Text84.Guid = "3c985e145f754cd380b817cd7bf579a0";
			    this.Text84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text84.Name = "Text84";
			    this.Text84.GetValue += this.Text84__GetValue;
			    this.Text84.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text84.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text84.Interaction = null;
			    this.Text84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text85 = new Stimulsoft.Report.Components.StiText();
			    this.Text85.CanGrow = true;
			    this.Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.2, 0.9, 3.4, 1.2);
			    this.Text85.Guid = "bc07519b598d4f73abcff40bfe45e3c1";
			    this.Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text85.Name = "Text85";
			    this.Text85.GetValue += this.Text85__GetValue;
			    this.Text85.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text85.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text85.Interaction = null;
			    this.Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    this.Text86 = new Stimulsoft.Report.Components.StiText();
			    this.Text86.CanGrow = true;
			    this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.7, 1, 2.9, 1);
			    this.Text86.Guid = "72560eca50454dc6a6b3ab8d52be418f";
			    this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text86.Name = "Text86";
			    this.Text86.GetValue += this.Text86__GetValue;
			    this.Text86.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text86.Font = new System.Drawing.Font("Times New Roman", 10F);
			    this.Text86.Interaction = null;
			    this.Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Text76 is the bold, centered title row across the full 25.7 width at the top of
			    // Header3, above the 0.8 line where the dividers start.
			    this.Text76 = new Stimulsoft.Report.Components.StiText();
			    this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 25.7, 0.6);
			    this.Text76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			    this.Text76.Name = "Text76";
			    this.Text76.GetValue += this.Text76__GetValue;
			    this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.NotPrint;
			    this.Text76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			    this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black));
			    this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			    this.Text76.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
			    this.Text76.Guid = null;
			    this.Text76.Interaction = null;
			    this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			    this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			    // Start and end point primitives come in pairs that share a ReferenceToGuid value.
			    // Each pair anchors the two ends of the primitive that value names. Pair 1 runs
			    // from (0, 0.8) to (25.7, 2.2), covering the full width and the 0.8–2.2 strip,
			    // while pairs 2 to 8 are near-vertical column dividers.
			    this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    // A zero width and height make this a single anchor point rather than an area.
			    this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 0D, 0D);
			    this.StartPointPrimitive1.Name = "StartPointPrimitive1";
			    this.StartPointPrimitive1.ReferenceToGuid = "9382a46d8ae0409c8aa387d158bc044a";
			    this.StartPointPrimitive1.Guid = null;
			    this.StartPointPrimitive1.Interaction = null;
			    // EndPointPrimitive1 sits at the opposite corner of the strip from
			    // StartPointPrimitive1 and uses the same reference, so together they define the
			    // outer extent.
			    this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.7D, 2.2D, 0D, 0D);
			    this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			    this.EndPointPrimitive1.ReferenceToGuid = "9382a46d8ae0409c8aa387d158bc044a";
			    this.EndPointPrimitive1.Guid = null;
			    this.EndPointPrimitive1.Interaction = null;
			    // StartPointPrimitive2 begins the divider at x 3.9, between Text79 ending at 3.8
			    // and Text80 starting at 4.
			    this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.9, 0.8, 0D, 0D);
			    this.StartPointPrimitive2.Name = "StartPointPrimitive2";
			    this.StartPointPrimitive2.ReferenceToGuid = "e1c6cfee0dbc47469645015de5e498bf";
			    this.StartPointPrimitive2.Guid = null;
			    this.StartPointPrimitive2.Interaction = null;
			    this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    // The end point is 0.03 to the right of its start (3.93 against 3.9). The same
			    // 0.03 offset repeats in every divider pair below.
			    this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.93, 2.2, 0D, 0D);
			    this.EndPointPrimitive2.Name = "EndPointPrimitive2";
			    this.EndPointPrimitive2.ReferenceToGuid = "e1c6cfee0dbc47469645015de5e498bf";
			    this.EndPointPrimitive2.Guid = null;
			    this.EndPointPrimitive2.Interaction = null;
			    // This divider is at 6.8, where Text80 ends and 0.1 before Text81.
			    this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8, 0.8, 0D, 0D);
			    this.StartPointPrimitive3.Name = "StartPointPrimitive3";
			    this.StartPointPrimitive3.ReferenceToGuid = "a039cefac9134c4385d8521113217bb7";
			    this.StartPointPrimitive3.Guid = null;
			    this.StartPointPrimitive3.Interaction = null;
			    this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.83, 2.2, 0D, 0D);
			    this.EndPointPrimitive3.Name = "EndPointPrimitive3";
			    this.EndPointPrimitive3.ReferenceToGuid = "a039cefac9134c4385d8521113217bb7";
			    this.EndPointPrimitive3.Guid = null;
			    this.EndPointPrimitive3.Interaction = null;
			    // This divider is at 8.8, the right edge of Text81 and 0.4 before Text82.
			    this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0.8, 0D, 0D);
			    this.StartPointPrimitive4.Name = "StartPointPrimitive4";
			    this.StartPointPrimitive4.ReferenceToGuid = "6ed91e618d5945b488392f1446079d59";
			    this.StartPointPrimitive4.Guid = null;
			    this.StartPointPrimitive4.Interaction = null;
			    this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.83, 2.2, 0D, 0D);
			    this.EndPointPrimitive4.Name = "EndPointPrimitive4";
			    this.EndPointPrimitive4.ReferenceToGuid = "6ed91e618d5945b488392f1446079d59";
			    this.EndPointPrimitive4.Guid = null;
			    this.EndPointPrimitive4.Interaction = null;
			    // This divider is at 14, the left edge of Text83, leaving 12.7–14 empty after
			    // Text82.
			    this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0.8, 0D, 0D);
			    this.StartPointPrimitive5.Name = "StartPointPrimitive5";
			    this.StartPointPrimitive5.ReferenceToGuid = "9955df8ac26444ef91d54492a41c0510";
			    this.StartPointPrimitive5.Guid = null;
			    this.StartPointPrimitive5.Interaction = null;
			    this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.03, 2.2, 0D, 0D);
			    this.EndPointPrimitive5.Name = "EndPointPrimitive5";
			    this.EndPointPrimitive5.ReferenceToGuid = "9955df8ac26444ef91d54492a41c0510";
			    this.EndPointPrimitive5.Guid = null;
			    this.EndPointPrimitive5.Interaction = null;
			    // This divider is at 16.8, where Text83 ends and 0.1 before Text84.
			    this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 0.8, 0D, 0D);
			    this.StartPointPrimitive6.Name = "StartPointPrimitive6";
			    this.StartPointPrimitive6.ReferenceToGuid = "a6fb2c2a89154e97840268c5da278abc";
			    this.StartPointPrimitive6.Guid = null;
			    this.StartPointPrimitive6.Interaction = null;
			    this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.83, 2.2, 0D, 0D);
			    this.EndPointPrimitive6.Name = "EndPointPrimitive6";
			    this.EndPointPrimitive6.ReferenceToGuid = "a6fb2c2a89154e97840268c5da278abc";
			    this.EndPointPrimitive6.Guid = null;
			    this.EndPointPrimitive6.Interaction = null;
			    // This divider is at 19.1, where Text84 ends and 0.1 before Text85.
			    this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.1, 0.8, 0D, 0D);
			    this.StartPointPrimitive7.Name = "StartPointPrimitive7";
			    this.StartPointPrimitive7.ReferenceToGuid = "a26c397971914af5918046825a6f18a9";
			    this.StartPointPrimitive7.Guid = null;
			    this.StartPointPrimitive7.Interaction = null;
			    this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.13, 2.2, 0D, 0D);
			    this.EndPointPrimitive7.Name = "EndPointPrimitive7";
			    this.EndPointPrimitive7.ReferenceToGuid = "a26c397971914af5918046825a6f18a9";
			    this.EndPointPrimitive7.Guid = null;
			    this.EndPointPrimitive7.Interaction = null;
			    // This divider is at 22.6, where Text85 ends and 0.1 before Text86, the last
			    // column.
			    this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			    this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.6, 0.8, 0D, 0D);
			    this.StartPointPrimitive8.Name = "StartPointPrimitive8";
			    this.StartPointPrimitive8.ReferenceToGuid = "26928cc1666d4faeb3e1905535416d56";
			    this.StartPointPrimitive8.Guid = null;
			    this.StartPointPrimitive8.Interaction = null;
			    this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			    this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.63, 2.2, 0D, 0D);
			    this.EndPointPrimitive8.Name = "EndPointPrimitive8";
			    this.EndPointPrimitive8.ReferenceToGuid = "26928cc1666d4faeb3e1905535416d56";
			    this.EndPointPrimitive8.Guid = null;
			    this.EndPointPrimitive8.Interaction = null;
			    // Header3's Guid is cleared only here, after its children are built. No
			    // ReferenceToGuid in this method uses this band's identity.
			    this.Header3.Guid = null;
			// Setup continues in InitializeComponent4, called as the last step, so every field
			// assigned above is already set when it runs.
			this.InitializeComponent4();
        }
    }
}

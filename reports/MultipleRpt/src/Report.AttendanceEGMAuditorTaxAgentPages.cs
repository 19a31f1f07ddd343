/*
 * Builds the printed layout for report pages inside the partial Report class. It first finishes
 * MinutesEGMPage's margins and watermark, then builds AttendanceEGMPage and AppointAudPage in
 * full, then starts AppointTaxAgentPage and passes control to InitializeComponent47. Each band and
 * text is created, positioned in centimeters and styled here, while most printed values come from
 * GetValue handlers of this class that are attached as each component is built. BeforePrint and
 * Rendering handlers are attached the same way. Statements run strictly in order, so a field must
 * be assigned before any later line sets its properties or attaches a handler to it.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Events;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This method is one link in a chain of numbered set-up methods. It finishes a page whose
        /// object already exists, builds two pages completely, starts a third, and ends by calling
        /// InitializeComponent47. It only assigns fields and properties and attaches handlers.
        /// Calling it a second time would replace each object it creates, and handlers would then
        /// be attached to the new objects only.
        /// </summary>
        public void InitializeComponent46()
        {
            #region Title
            // Completes MinutesEGMPage, whose page object already exists when this method starts.
            // StiMargins takes left, right, top and bottom, so this page gets the same 2.5, 2, 2
            // and 1.5 margins that AttendanceEGMPage receives further down.
            this.MinutesEGMPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2D, 2D, 1.5D);
            // Each page gets its own StiWatermark object. Image is cleared and the font is
            // 100-point Arial, so a watermark here can only be text, and any such text prints very
            // large across the page.
            this.MinutesEGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.MinutesEGMPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.MinutesEGMPage_Watermark.Image = null;
            // FromArgb takes alpha first. An alpha of 50 out of 255 makes this black brush roughly
            // 20 percent opaque, so page content stays readable through the watermark. The other
            // two watermarks in this method use the same brush.
            this.MinutesEGMPage_Watermark.TextBrush = (new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))));
            // Every band and text created from here until AppointAudPage is laid out for
            // AttendanceEGMPage's content width of 16.5. That width is what this page's margins,
            // set near the end of its block, leave free.
            this.AttendanceEGMPage = new Stimulsoft.Report.Components.StiPage();
            // The page-level BeforePrint handler runs before the page is rendered. It is the hook
            // where AttendanceEGMPage_Conditions can react to report state for the whole page.
            this.AttendanceEGMPage.BeforePrint += new System.EventHandler(this.AttendanceEGMPage_Conditions);
            // Guid strings are opaque identifiers stored with each component. Several components
            // further down set Guid to null instead.
            this.AttendanceEGMPage.Guid = "bad2448b12eb4e2e9ae431e62f325376";
            this.AttendanceEGMPage.Name = "AttendanceEGMPage";
            // A PageHeight of 29.7 and a PageWidth of 21 together with PaperKind.A4 show that the
            // report unit is centimeters. That unit applies to every ClientRectangle and page
            // margin in this method.
            this.AttendanceEGMPage.PageHeight = 29.7D;
            this.AttendanceEGMPage.PageWidth = 21D;
            this.AttendanceEGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // StiBorder takes sides, color, size, pen style, shadow flag, shadow size, shadow
            // brush and topmost flag. Because the sides are None, the size of 2 is never drawn and
            // the page has no frame. Nearly every band and text below uses the same border with a
            // size of 1.
            this.AttendanceEGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            // The transparent brush leaves the page background unpainted, so only the watermark
            // and the bands' content are drawn.
            this.AttendanceEGMPage.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            // Data279 prints one block for each row of the ActRptHeader source. With
            // MasterComponent left null further down, the band walks that source on its own rather
            // than as the detail of another band.
            this.Data279 = new Stimulsoft.Report.Components.StiDataBand();
            // RectangleD takes x, y, width and height. The band starts 0.4 down the page and is
            // 16.5 wide, which equals the printable width of 21 minus 2.5 minus 2. Its height of
            // 5.7 is exactly filled by its children, as traced at Text1921.
            this.Data279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16.5D, 5.7D);
            this.Data279.DataSourceName = "ActRptHeader";
            this.Data279.Guid = "f33c8ce1d6114560a5537f225f8b0a1c";
            this.Data279.Name = "Data279";
            // An empty Sort array leaves ActRptHeader rows in the source's own order. Data280
            // below shows the sorted form.
            this.Data279.Sort = new string[0];
            this.Data279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data279.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            // No business object is attached, so the band reads only from the data source named
            // above.
            this.Data279.BusinessObjectGuid = null;
            this.Text1921 = new Stimulsoft.Report.Components.StiText();
            // Child rectangles are relative to Data279, and its children stack vertically. Three
            // rich-text blocks start at 0, 0.6 and 1.2 with heights 0.6, 0.6 and 0.8, so they end
            // at 2.0. Four label rows of 0.6 follow, starting at 2.0, 2.6, 3.2 and 3.8. This
            // centered bold line fills 4.4 to 5.1, and Text1924 fills 5.1 to 5.7, the band's full
            // height.
            this.Text1921.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 16.5D, 0.7D);
            this.Text1921.Guid = "c80ca5dbee724cab885d3ca16d04c5e2";
            this.Text1921.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1921.Name = "Text1921";
            // A GetValue handler supplies the printed string at render time through its event
            // arguments. No static text is assigned to this component in this method, so what
            // prints depends on Text1921__GetValue.
            this.Text1921.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1921__GetValue);
            // Every plain text in this method uses Typographic text quality. Rich-text components
            // don't set this property.
            this.Text1921.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1921.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1921.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1921.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            // Bold 12-point Times New Roman sets this centered line apart from the regular
            // 12-point rows around it.
            this.Text1921.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            // Indicator and Interaction are null, so this text has no indicator and no interactive
            // behaviour such as drill-down. Most components below repeat these two lines.
            this.Text1921.Indicator = null;
            this.Text1921.Interaction = null;
            // Zero inner margins let the text run to the cell edges. The cells that need a visual
            // gap instead set 8 on one side, as Text1936 and Text1938 do.
            this.Text1921.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1921.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix and trimming. Here every flag is false and the angle is 0, so the text prints
            // on one unrotated line without wrapping. The growing texts further down pass true in
            // the third position to turn on word wrap.
            this.Text1921.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1922 = new Stimulsoft.Report.Components.StiText();
            // Each label row is three cells across the 16.5 width: a 3.2 label at x 0, this 0.4
            // narrow cell at x 3.2, and a 12.9 value cell at x 3.6. The widths add up as 3.2 + 0.4
            // + 12.9 = 16.5. If one cell is widened, its neighbours must move or shrink to avoid
            // overlap.
            this.Text1922.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 2D, 0.4D, 0.6D);
            this.Text1922.Guid = "43a9e71d001e4c869135e8702f20ab54";
            this.Text1922.Name = "Text1922";
            this.Text1922.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1922__GetValue);
            this.Text1922.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1922.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1922.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1922.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1922.Indicator = null;
            this.Text1922.Interaction = null;
            this.Text1922.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1922.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1922.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1923 = new Stimulsoft.Report.Components.StiText();
            // This is the left cell of the first label row. It sits at y 2.0, directly below the
            // third rich-text block, which ends at 1.2 + 0.8.
            this.Text1923.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 3.2D, 0.6D);
            this.Text1923.Guid = "28f5aeae9a2b456395497505fecd9322";
            this.Text1923.Name = "Text1923";
            this.Text1923.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1923__GetValue);
            this.Text1923.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1923.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1923.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1923.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1923.Indicator = null;
            this.Text1923.Interaction = null;
            this.Text1923.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1923.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1923.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1924 = new Stimulsoft.Report.Components.StiText();
            // This is the bottom line of Data279: 5.1 + 0.6 = 5.7, the band height. Enlarging this
            // rectangle therefore also means enlarging the band.
            this.Text1924.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.1D, 16.5D, 0.6D);
            this.Text1924.Guid = "cc366bcbca514f25b3fe261cd62853de";
            this.Text1924.Name = "Text1924";
            this.Text1924.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1924__GetValue);
            this.Text1924.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1924.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1924.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1924.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1924.Indicator = null;
            this.Text1924.Interaction = null;
            this.Text1924.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1924.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1924.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1925 = new Stimulsoft.Report.Components.StiText();
            // This is the wide value cell of the first row, running from x 3.6 to the band's right
            // edge at 16.5.
            this.Text1925.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2D, 12.9D, 0.6D);
            this.Text1925.Guid = "3cd0104557c44bf28c01d6c46a9445d7";
            this.Text1925.Name = "Text1925";
            this.Text1925.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1925__GetValue);
            this.Text1925.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type is set to Expression, which records how the cell's content is defined. The
            // value shown is still the one returned through Text1925__GetValue.
            this.Text1925.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1925.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1925.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1925.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1925.Indicator = null;
            this.Text1925.Interaction = null;
            this.Text1925.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1925.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1925.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1926 = new Stimulsoft.Report.Components.StiText();
            this.Text1926.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.6D, 3.2D, 0.6D);
            this.Text1926.Guid = "55309cc2eb5f4c729d5878a86c60e334";
            this.Text1926.Name = "Text1926";
            this.Text1926.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1926__GetValue);
            this.Text1926.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1926.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1926.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1926.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1926.Indicator = null;
            this.Text1926.Interaction = null;
            this.Text1926.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1926.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1926.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1927 = new Stimulsoft.Report.Components.StiText();
            this.Text1927.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 2.6D, 0.4D, 0.6D);
            this.Text1927.Guid = "28b8d7640ced402484981e8a38b1f368";
            this.Text1927.Name = "Text1927";
            this.Text1927.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1927__GetValue);
            this.Text1927.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1927.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1927.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1927.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1927.Indicator = null;
            this.Text1927.Interaction = null;
            this.Text1927.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1927.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1927.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1928 = new Stimulsoft.Report.Components.StiText();
            // Among the four label rows, only this value cell has CanGrow, and its TextOptions
            // turn word wrap on. A long value therefore wraps onto more lines and the cell grows
            // taller. The label and narrow cells on the same row keep their 0.6 height.
            this.Text1928.CanGrow = true;
            // This cell occupies the second row at y 2.6, in the same x 3.6, width 12.9 slot as
            // Text1925 above it.
            this.Text1928.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2.6D, 12.9D, 0.6D);
            this.Text1928.Guid = "265fc6df07e04b8287a57f42f57839ad";
            this.Text1928.Name = "Text1928";
            this.Text1928.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1928__GetValue);
            this.Text1928.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1928.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1928.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1928.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1928.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1928.Indicator = null;
            this.Text1928.Interaction = null;
            this.Text1928.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1928.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            // The third argument is true, so this cell wraps. That is the only difference from the
            // other value cells' options, and it pairs with CanGrow on this cell.
            this.Text1928.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1929 = new Stimulsoft.Report.Components.StiText();
            this.Text1929.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 3.2D, 0.6D);
            this.Text1929.Guid = "2dea4e47a4c943b9894ab49a4d845713";
            this.Text1929.Name = "Text1929";
            this.Text1929.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1929__GetValue);
            this.Text1929.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1929.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1929.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1929.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1929.Indicator = null;
            this.Text1929.Interaction = null;
            this.Text1929.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1929.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1929.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1930 = new Stimulsoft.Report.Components.StiText();
            this.Text1930.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 3.2D, 0.4D, 0.6D);
            this.Text1930.Guid = "da47d2a70c024596a41066e054426f0a";
            this.Text1930.Name = "Text1930";
            this.Text1930.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1930__GetValue);
            this.Text1930.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1930.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1930.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1930.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1930.Indicator = null;
            this.Text1930.Interaction = null;
            this.Text1930.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1930.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1930.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1931 = new Stimulsoft.Report.Components.StiText();
            this.Text1931.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 3.2D, 12.9D, 0.6D);
            // Text1931 and Text1934, the value cells of the third and fourth rows, are the only
            // children of Data279 with a BeforePrint handler. These handlers run before the cell
            // prints for the current ActRptHeader row.
            this.Text1931.BeforePrint += new System.EventHandler(this.Text1931_Conditions);
            this.Text1931.Guid = "e2aa36467f734dc08cee41dd93fb4984";
            this.Text1931.Name = "Text1931";
            this.Text1931.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1931__GetValue);
            this.Text1931.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1931.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1931.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1931.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1931.Indicator = null;
            this.Text1931.Interaction = null;
            this.Text1931.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1931.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1931.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1932 = new Stimulsoft.Report.Components.StiText();
            this.Text1932.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 3.2D, 0.6D);
            this.Text1932.Guid = "35f94f6d23fa4f8fa35907278ba57ec1";
            this.Text1932.Name = "Text1932";
            this.Text1932.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1932__GetValue);
            this.Text1932.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1932.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1932.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1932.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1932.Indicator = null;
            this.Text1932.Interaction = null;
            this.Text1932.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1932.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1932.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1933 = new Stimulsoft.Report.Components.StiText();
            this.Text1933.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 3.8D, 0.4D, 0.6D);
            this.Text1933.Guid = "8c3e387bbeaf4949a595296f24cd065d";
            this.Text1933.Name = "Text1933";
            this.Text1933.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1933__GetValue);
            this.Text1933.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1933.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1933.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1933.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1933.Indicator = null;
            this.Text1933.Interaction = null;
            this.Text1933.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1933.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1933.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1934 = new Stimulsoft.Report.Components.StiText();
            this.Text1934.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 3.8D, 12.9D, 0.6D);
            this.Text1934.BeforePrint += new System.EventHandler(this.Text1934_Conditions);
            this.Text1934.Guid = "c6675eed5da04da49579f75d18276216";
            this.Text1934.Name = "Text1934";
            this.Text1934.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1934__GetValue);
            this.Text1934.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1934.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1934.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1934.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1934.Indicator = null;
            this.Text1934.Interaction = null;
            this.Text1934.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1934.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1934.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText159 = new Stimulsoft.Report.Components.StiRichText();
            // The three rich-text blocks paint a white background behind their RTF rather than
            // leaving it transparent like the plain texts.
            this.RichText159.BackColor = System.Drawing.Color.White;
            // CanGrow together with CanShrink lets the block take the height its RTF needs, so the
            // 0.6 and 0.8 heights are only starting sizes. A block holding little text can end up
            // shorter than designed.
            this.RichText159.CanGrow = true;
            this.RichText159.CanShrink = true;
            this.RichText159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The DataColumn path names both the source and the column. The three blocks bind
            // RtfData1, RtfData2 and RtfData3 of MultipleExtResolution in top-to-bottom order, and
            // renaming the source or a column breaks the binding.
            this.RichText159.DataColumn = "MultipleExtResolution.RtfData1";
            // With DetectUrls off, web addresses inside the RTF are printed as plain text and are
            // not turned into links.
            this.RichText159.DetectUrls = false;
            this.RichText159.Guid = "0e41d548fac440d18fcee69b7c8e19ea";
            this.RichText159.Name = "RichText159";
            this.RichText159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText159__GetValue);
            // Wysiwyg rendering lays the RTF out as the rich-text editor displays it. All rich
            // texts in this method set it.
            this.RichText159.Wysiwyg = true;
            this.RichText159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText159.Interaction = null;
            this.RichText159.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText160 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText160.BackColor = System.Drawing.Color.White;
            this.RichText160.CanGrow = true;
            this.RichText160.CanShrink = true;
            this.RichText160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 16.5D, 0.6D);
            this.RichText160.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText160.DetectUrls = false;
            this.RichText160.Guid = "8e6486d6668f4908b14c093381494a06";
            this.RichText160.Name = "RichText160";
            this.RichText160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText160__GetValue);
            this.RichText160.Wysiwyg = true;
            this.RichText160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText160.Interaction = null;
            this.RichText160.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText161 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText161.BackColor = System.Drawing.Color.White;
            this.RichText161.CanGrow = true;
            this.RichText161.CanShrink = true;
            // The third block starts at 0.6 + 0.6 = 1.2 and is 0.8 tall, 0.2 taller than the first
            // two, so it ends at 2.0, where the label rows begin.
            this.RichText161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 16.5D, 0.8D);
            this.RichText161.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText161.DetectUrls = false;
            this.RichText161.Guid = "49f6a49a1bcc4cf19fbe176b6397663d";
            this.RichText161.Name = "RichText161";
            this.RichText161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText161__GetValue);
            this.RichText161.Wysiwyg = true;
            this.RichText161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText161.Interaction = null;
            this.RichText161.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data279.Interaction = null;
            // MasterComponent and, on other bands, DataRelationName left null mean no
            // master-detail link. Each band prints every row of its own source.
            this.Data279.MasterComponent = null;
            this.Data280 = new Stimulsoft.Report.Components.StiDataBand();
            // Data280 starts at y 6.9, 0.8 below the end of Data279 at 0.4 + 5.7 = 6.1. It is 2.2
            // tall, the same height as Data281 and DataMeetAttendance, which repeat its row
            // layout.
            this.Data280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.9D, 16.5D, 2.2D);
            // The band prints one block for each row of AttendanceList.
            this.Data280.DataSourceName = "AttendanceList";
            this.Data280.Guid = "34f9ea6a1f4846069a6c99c796e556f3";
            this.Data280.Name = "Data280";
            // Sort entries come in direction and column pairs. Rows are ordered by OrderNo
            // ascending, and rows with the same OrderNo by PersonName ascending. A new key needs
            // both a direction and a column name, or every later pair shifts out of place.
            this.Data280.Sort = new string[] {
        "ASC",
        "OrderNo",
        "ASC",
        "PersonName"};
            this.Data280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data280.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data280.BusinessObjectGuid = null;
            this.Text1935 = new Stimulsoft.Report.Components.StiText();
            this.Text1935.CanGrow = true;
            // Each Data280 block is a 1.7 tall area above a 0.5 line of three cells. Right-aligned
            // Text1936 sits at x 0 with width 3, this middle cell at x 3 with width 7, and
            // Text1938 at x 10 with width 6.5, for a total of 16.5. The heights add up as 1.7 +
            // 0.5 = 2.2, the band height.
            this.Text1935.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 1.7D, 7D, 0.5D);
            // Within Data280, only this middle cell has a BeforePrint handler, and it runs before
            // the cell prints for each AttendanceList row.
            this.Text1935.BeforePrint += new System.EventHandler(this.Text1935_Conditions);
            // GrowToHeight stretches the cell to the band's final height. CanGrow together with
            // word wrap lets it raise that height, so a long value wraps and the side cells that
            // also have GrowToHeight stretch with it, keeping the row's cells the same height.
            this.Text1935.GrowToHeight = true;
            this.Text1935.Guid = "f39024044af24807a2f624b2159b78c5";
            this.Text1935.Name = "Text1935";
            this.Text1935.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1935__GetValue);
            this.Text1935.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1935.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1935.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1935.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1935.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1935.Indicator = null;
            this.Text1935.Interaction = null;
            this.Text1935.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1935.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1935.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1936 = new Stimulsoft.Report.Components.StiText();
            this.Text1936.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.7D, 3D, 0.5D);
            this.Text1936.GrowToHeight = true;
            this.Text1936.Guid = "22b35a9427bc4fb99160400ca29fa100";
            // Right alignment plus a right inner margin of 8 places this text against the middle
            // cell without touching it.
            this.Text1936.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1936.Name = "Text1936";
            this.Text1936.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1936__GetValue);
            this.Text1936.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1936.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1936.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1936.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1936.Indicator = null;
            this.Text1936.Interaction = null;
            // StiMargins here is left 0, right 8, top 0, bottom 0. Text1938 mirrors it with a left
            // margin of 8, giving a matching gap on both sides of the middle cell.
            this.Text1936.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
            this.Text1936.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1936.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1937 = new Stimulsoft.Report.Components.StiText();
            // This cell spans 0 to 1.7 above the middle cell and has no GetValue handler attached.
            // Its visible part is the bottom border, a 7-wide line at y 1.7 directly over
            // Text1935.
            this.Text1937.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 7D, 1.7D);
            this.Text1937.Guid = "881269ac2b8b42bcbaaa1e2b087e6dde";
            this.Text1937.Name = "Text1937";
            this.Text1937.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The sides are Bottom rather than None, which is the only border in this block that
            // actually draws. The underlined 11-point font only shows if the cell is ever given
            // text.
            this.Text1937.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1937.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1937.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text1937.Indicator = null;
            this.Text1937.Interaction = null;
            this.Text1937.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1937.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1937.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1938 = new Stimulsoft.Report.Components.StiText();
            this.Text1938.CanGrow = true;
            // The right cell also grows and wraps, so either a long middle value or a long right
            // value can set the row height.
            this.Text1938.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 1.7D, 6.5D, 0.5D);
            this.Text1938.GrowToHeight = true;
            this.Text1938.Guid = "e283df68c56945a3ae3feffc08ba893f";
            this.Text1938.Name = "Text1938";
            this.Text1938.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1938__GetValue);
            this.Text1938.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1938.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1938.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1938.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1938.Indicator = null;
            this.Text1938.Interaction = null;
            this.Text1938.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text1938.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1938.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no data relation, Data280 lists all of AttendanceList rather than only rows
            // tied to the current ActRptHeader row.
            this.Data280.DataRelationName = null;
            this.Data280.Interaction = null;
            this.Data280.MasterComponent = null;
            this.Header225 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header225 sits at y 9.9, positioned just above Data281. A header band prints ahead
            // of the data band that follows it, here giving a heading line before the
            // SignExtSecretary rows.
            this.Header225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.9D, 16.5D, 0.8D);
            // The header has its own BeforePrint handler, so Header225_Conditions runs before each
            // printing of the heading.
            this.Header225.BeforePrint += new System.EventHandler(this.Header225_Conditions);
            this.Header225.Name = "Header225";
            this.Header225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header225.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1939 = new Stimulsoft.Report.Components.StiText();
            // A single full-width 11-point text, centered vertically in the band's 0.8 height,
            // carries the whole heading, and its string comes from Text1939__GetValue.
            this.Text1939.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text1939.Guid = "1f62c554b2ed4b0f88497c178ecd2388";
            this.Text1939.Name = "Text1939";
            this.Text1939.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1939__GetValue);
            this.Text1939.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1939.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1939.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1939.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1939.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text1939.Indicator = null;
            this.Text1939.Interaction = null;
            this.Text1939.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1939.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1939.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header225.Guid = null;
            this.Header225.Interaction = null;
            this.Data281 = new Stimulsoft.Report.Components.StiDataBand();
            // Data281 repeats Data280's block layout at y 11.5: a ruled area 1.7 tall above a
            // three-cell 0.5 line, 2.2 in total.
            this.Data281.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.5D, 16.5D, 2.2D);
            // This band has a BeforePrint handler attached here and a Rendering handler attached
            // at the end of its block, so code runs both before the band prints and while it
            // renders.
            this.Data281.BeforePrint += new System.EventHandler(this.Data281_Conditions);
            // The band reads SignExtSecretary, and its empty Sort array leaves rows in source
            // order.
            this.Data281.DataSourceName = "SignExtSecretary";
            this.Data281.Guid = "b169e42aaeb244a496c4bd4e50085041";
            this.Data281.Name = "Data281";
            this.Data281.Sort = new string[0];
            this.Data281.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data281.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data281.BusinessObjectGuid = null;
            this.Text1940 = new Stimulsoft.Report.Components.StiText();
            this.Text1940.CanGrow = true;
            // This middle cell matches Text1935: it grows, wraps and stretches to the band height,
            // but it has no BeforePrint handler of its own.
            this.Text1940.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 1.7D, 7D, 0.5D);
            this.Text1940.GrowToHeight = true;
            this.Text1940.Guid = "c987b88d1b784829a520138ef535ed86";
            this.Text1940.Name = "Text1940";
            this.Text1940.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1940__GetValue);
            this.Text1940.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1940.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1940.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1940.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1940.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1940.Indicator = null;
            this.Text1940.Interaction = null;
            this.Text1940.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1940.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1940.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1941 = new Stimulsoft.Report.Components.StiText();
            // Unlike Text1936, this left cell has no GrowToHeight, so it keeps its 0.5 height when
            // the middle cell wraps onto more lines.
            this.Text1941.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.7D, 3D, 0.5D);
            this.Text1941.Guid = "8cc2ee0446414e29968c3f401cd42879";
            this.Text1941.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1941.Name = "Text1941";
            this.Text1941.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1941__GetValue);
            this.Text1941.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1941.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1941.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1941.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1941.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1941.Indicator = null;
            this.Text1941.Interaction = null;
            this.Text1941.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
            this.Text1941.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1941.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1942 = new Stimulsoft.Report.Components.StiText();
            // This cell has no handler; its bottom border draws the 7-wide line at y 1.7 above
            // Text1940, as Text1937 does in Data280.
            this.Text1942.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 7D, 1.7D);
            this.Text1942.Guid = "e072e8682a2a49c9b3390c75bb636a96";
            this.Text1942.Name = "Text1942";
            this.Text1942.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1942.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1942.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1942.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text1942.Indicator = null;
            this.Text1942.Interaction = null;
            this.Text1942.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1942.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1942.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1943 = new Stimulsoft.Report.Components.StiText();
            this.Text1943.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 1.7D, 6.5D, 0.5D);
            // The right cell stretches with GrowToHeight but has neither CanGrow nor word wrap. A
            // long value therefore stays on one line in its 6.5 width and cannot raise the row
            // height.
            this.Text1943.GrowToHeight = true;
            this.Text1943.Guid = "7f268179ba544b28b7388e56a28630ed";
            this.Text1943.Name = "Text1943";
            this.Text1943.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1943__GetValue);
            this.Text1943.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1943.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text1943.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text1943.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1943.Indicator = null;
            this.Text1943.Interaction = null;
            this.Text1943.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text1943.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1943.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data281.Interaction = null;
            this.Data281.MasterComponent = null;
            // The Rendering handler is attached after all of Data281's other settings, so
            // Data281_Rendering runs while the band renders, separately from its BeforePrint
            // handler.
            this.Data281.Rendering += new System.EventHandler(this.Data281_Rendering);
            this.Header224 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header224 sits at y 14.5, positioned just above DataMeetAttendance, and mirrors
            // Header225. It has a full-width 0.8 band with a centered 11-point text and its own
            // BeforePrint handler.
            this.Header224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.5D, 16.5D, 0.8D);
            this.Header224.BeforePrint += new System.EventHandler(this.Header224_Conditions);
            this.Header224.Name = "Header224";
            this.Header224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header224.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text557 = new Stimulsoft.Report.Components.StiText();
            this.Text557.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text557.Guid = "0ba8826f939b479e95d8c1319cf49864";
            this.Text557.Name = "Text557";
            this.Text557.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text557__GetValue);
            this.Text557.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text557.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text557.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text557.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text557.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text557.Indicator = null;
            this.Text557.Interaction = null;
            this.Text557.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text557.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text557.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header224.Guid = null;
            this.Header224.Interaction = null;
            this.DataMeetAttendance = new Stimulsoft.Report.Components.StiDataBand();
            // DataMeetAttendance uses the same 2.2 tall block at y 16.1 for the MeetAttendance
            // source: a ruled area above a right-aligned cell, a growing middle cell and a right
            // cell.
            this.DataMeetAttendance.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.1D, 16.5D, 2.2D);
            this.DataMeetAttendance.DataSourceName = "MeetAttendance";
            this.DataMeetAttendance.Name = "DataMeetAttendance";
            // This is a single direction and column pair, so attendees print in ascending
            // PersonName order with no secondary key.
            this.DataMeetAttendance.Sort = new string[] {
        "ASC",
        "PersonName"};
            this.DataMeetAttendance.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.DataMeetAttendance.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.DataMeetAttendance.BusinessObjectGuid = null;
            this.Text553 = new Stimulsoft.Report.Components.StiText();
            // The left cell is right-aligned with a right margin of 8, like Text1936, but it has
            // no GrowToHeight, so it stays 0.5 tall when the middle cell grows.
            this.Text553.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.7D, 3D, 0.5D);
            this.Text553.Guid = "34f96b7fb11a492eb7722caf4de66ea5";
            this.Text553.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text553.Name = "Text553";
            this.Text553.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text553__GetValue);
            this.Text553.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text553.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text553.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text553.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text553.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text553.Indicator = null;
            this.Text553.Interaction = null;
            this.Text553.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
            this.Text553.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text553.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text554 = new Stimulsoft.Report.Components.StiText();
            this.Text554.CanGrow = true;
            // This middle cell grows, wraps and stretches to the band height, so it sets the row
            // height when its value runs long.
            this.Text554.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 1.7D, 7D, 0.5D);
            this.Text554.GrowToHeight = true;
            this.Text554.Guid = "5f88d389bbb64e0ebd539ce4e3ae5b17";
            this.Text554.Name = "Text554";
            this.Text554.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text554__GetValue);
            this.Text554.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text554.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text554.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text554.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text554.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text554.Indicator = null;
            this.Text554.Interaction = null;
            this.Text554.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text554.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text554.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text552 = new Stimulsoft.Report.Components.StiText();
            // This cell has no handler and draws only its bottom border, the line at y 1.7 above
            // Text554.
            this.Text552.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 7D, 1.7D);
            this.Text552.Guid = "74a5639151424b5cbcc29babbc21259f";
            this.Text552.Name = "Text552";
            this.Text552.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text552.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text552.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text552.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text552.Indicator = null;
            this.Text552.Interaction = null;
            this.Text552.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text552.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text552.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text555 = new Stimulsoft.Report.Components.StiText();
            // The right cell follows the band height through GrowToHeight but doesn't wrap, so its
            // value stays on one line.
            this.Text555.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 1.7D, 6.5D, 0.5D);
            this.Text555.GrowToHeight = true;
            this.Text555.Guid = "492bbc366e554e71a44327113607b766";
            this.Text555.Name = "Text555";
            this.Text555.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text555__GetValue);
            this.Text555.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text555.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text555.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text555.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text555.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text555.Indicator = null;
            this.Text555.Interaction = null;
            this.Text555.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text555.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text555.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataMeetAttendance.DataRelationName = null;
            this.DataMeetAttendance.Guid = null;
            this.DataMeetAttendance.Interaction = null;
            this.DataMeetAttendance.MasterComponent = null;
            // DataMeetAttendance_Rendering is attached last, after the band's data source, sort
            // and children are configured, and it runs while the band renders.
            this.DataMeetAttendance.Rendering += new System.EventHandler(this.DataMeetAttendance_Rendering);
            // No sheet name value is given for Excel export of this page.
            this.AttendanceEGMPage.ExcelSheetValue = null;
            this.AttendanceEGMPage.Interaction = null;
            // These margins are applied after the page's bands exist: left 2.5, right 2, top 2 and
            // bottom 1.5. This gives 21 − 2.5 − 2 = 16.5, the width used by every band and
            // full-width text on this page, so a margin change needs matching band widths.
            this.AttendanceEGMPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            this.AttendanceEGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AttendanceEGMPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.AttendanceEGMPage_Watermark.Image = null;
            // This uses the same 20 percent opaque black brush as the other watermarks.
            this.AttendanceEGMPage_Watermark.TextBrush = (new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))));
            // AppointAudPage uses the same A4 size, centimeter unit, unpainted border and
            // transparent background. Its margins, set at the end of its block, are 2.5 on both
            // sides, so each band on it is 16 wide.
            this.AppointAudPage = new Stimulsoft.Report.Components.StiPage();
            // AppointAudPage_Conditions runs before this page is rendered.
            this.AppointAudPage.BeforePrint += new System.EventHandler(this.AppointAudPage_Conditions);
            this.AppointAudPage.Guid = "9f8a6fc2f82b49efb6c07b2c68973cfe";
            this.AppointAudPage.Name = "AppointAudPage";
            this.AppointAudPage.PageHeight = 29.7D;
            this.AppointAudPage.PageWidth = 21D;
            this.AppointAudPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.AppointAudPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.AppointAudPage.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.PageHeader4 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // A page header band prints at the top of each page that AppointAudPage produces. The
            // title rich text and the line beneath it therefore repeat on every page.
            this.PageHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16D, 1.1D);
            this.PageHeader4.Name = "PageHeader4";
            this.PageHeader4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.PageHeader4.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.RichText106 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText106.BackColor = System.Drawing.Color.White;
            this.RichText106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 0.6D);
            // An empty DataColumn leaves the RTF unbound, so RichText106 takes its content only
            // from RichText106__GetValue. Unlike the AttendanceEGMPage rich texts, it neither
            // grows nor shrinks from its 0.6 height.
            this.RichText106.DataColumn = "";
            this.RichText106.Name = "RichText106";
            this.RichText106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText106__GetValue);
            this.RichText106.Wysiwyg = true;
            this.RichText106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText106.Guid = null;
            this.RichText106.Interaction = null;
            this.RichText106.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text738 = new Stimulsoft.Report.Components.StiText();
            // Below the 0.6 rich text, a 2.8 label and a 13.2 value cell fill the header's second
            // line. The widths add up as 2.8 + 13.2 = 16, and the heights as 0.6 + 0.5 = 1.1, the
            // band height. The 10-point font keeps this line smaller than the 12-point body text.
            this.Text738.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 2.8D, 0.5D);
            this.Text738.Name = "Text738";
            this.Text738.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text738__GetValue);
            this.Text738.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text738.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text738.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text738.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text738.Guid = null;
            this.Text738.Indicator = null;
            this.Text738.Interaction = null;
            this.Text738.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text738.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text738.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text737 = new Stimulsoft.Report.Components.StiText();
            this.Text737.CanGrow = true;
            // The value cell wraps and can grow, so a long value makes this line taller on each
            // page that prints it.
            this.Text737.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0.6D, 13.2D, 0.5D);
            this.Text737.Name = "Text737";
            this.Text737.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text737__GetValue);
            this.Text737.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text737.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text737.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text737.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text737.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text737.Guid = null;
            this.Text737.Indicator = null;
            this.Text737.Interaction = null;
            this.Text737.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text737.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text737.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeader4.Guid = null;
            this.PageHeader4.Interaction = null;
            this.DataAuditorActDetail = new Stimulsoft.Report.Components.StiDataBand();
            // This is the body of AppointAudPage, printing one block 15.1 tall for each
            // AuditorActDetail row. Its children stack top to bottom: Text736 from 0 to 1, Text740
            // from 1 to 6.1, Text742 from 6.1 to 7.0, RichText107 from 7.0 to 14.2, and Text744
            // from 14.2 to 15.1. Each of them has CanGrow set.
            this.DataAuditorActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.3D, 16D, 15.1D);
            this.DataAuditorActDetail.DataSourceName = "AuditorActDetail";
            this.DataAuditorActDetail.Name = "DataAuditorActDetail";
            this.DataAuditorActDetail.Sort = new string[0];
            this.DataAuditorActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.DataAuditorActDetail.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.DataAuditorActDetail.BusinessObjectGuid = null;
            this.Text736 = new Stimulsoft.Report.Components.StiText();
            this.Text736.CanGrow = true;
            // The first text spans the full 16 width and is 1 tall, starting at the band's top
            // edge.
            this.Text736.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 1D);
            this.Text736.Guid = "9092f137bfc945cb970a2c472b70c84b";
            this.Text736.Name = "Text736";
            this.Text736.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text736__GetValue);
            this.Text736.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text736.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text736.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text736.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text736.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text736.Indicator = null;
            this.Text736.Interaction = null;
            // StiMargins is left, right, top, bottom, so this sets a top inner margin of 8. It
            // keeps the text below HorizontalLine174, which is drawn across the same top edge of
            // the band.
            this.Text736.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 8, 0);
            this.Text736.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text736.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text740 = new Stimulsoft.Report.Components.StiText();
            this.Text740.CanGrow = true;
            // This is the tallest plain-text block at 5.1. Word wrap and CanGrow let it hold
            // multi-line text and grow beyond that height.
            this.Text740.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16D, 5.1D);
            this.Text740.Guid = "28ff45ed27ef48e9be2145e585b4d476";
            this.Text740.Name = "Text740";
            this.Text740.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text740__GetValue);
            this.Text740.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text740.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text740.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text740.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text740.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text740.Indicator = null;
            this.Text740.Interaction = null;
            this.Text740.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text740.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text740.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text742 = new Stimulsoft.Report.Components.StiText();
            this.Text742.CanGrow = true;
            this.Text742.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.1D, 16D, 0.9D);
            this.Text742.Guid = "aa21a5194eec486e86ab957235dc1124";
            this.Text742.Name = "Text742";
            this.Text742.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text742__GetValue);
            this.Text742.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text742.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text742.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            // Bold plus underline at 12 points makes this 0.9 line stand out between the text
            // above and the rich-text block below.
            this.Text742.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.Text742.Indicator = null;
            this.Text742.Interaction = null;
            this.Text742.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text742.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text742.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText107 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText107.BackColor = System.Drawing.Color.White;
            this.RichText107.CanGrow = true;
            // This rich text is 7.2 tall and has no DataColumn, so its content comes from
            // RichText107__GetValue. It can grow but has no CanShrink, so it keeps at least its
            // 7.2 height.
            this.RichText107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7D, 16D, 7.2D);
            this.RichText107.DataColumn = "";
            this.RichText107.DetectUrls = false;
            this.RichText107.Name = "RichText107";
            this.RichText107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText107__GetValue);
            this.RichText107.Wysiwyg = true;
            this.RichText107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText107.Guid = null;
            this.RichText107.Interaction = null;
            this.RichText107.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text744 = new Stimulsoft.Report.Components.StiText();
            this.Text744.CanGrow = true;
            // The last block ends at 14.2 + 0.9 = 15.1, the band height, so growing its rectangle
            // means growing DataAuditorActDetail as well.
            this.Text744.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.2D, 16D, 0.9D);
            this.Text744.Guid = "a89001bf953a43c4992ad4c62a180cf4";
            this.Text744.Name = "Text744";
            this.Text744.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text744__GetValue);
            this.Text744.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text744.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text744.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text744.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text744.Indicator = null;
            this.Text744.Interaction = null;
            this.Text744.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text744.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text744.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HorizontalLine174 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // A height of 0.0254 cm is 0.01 inch, a hairline. The line spans the full 16 width at
            // the band's top edge, so one rule prints above each AuditorActDetail block.
            this.HorizontalLine174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 0.0254D);
            this.HorizontalLine174.Color = System.Drawing.Color.Black;
            this.HorizontalLine174.Name = "HorizontalLine174";
            // Both caps use StiCapStyle.None, so the line ends plain with no arrowhead or marker.
            this.HorizontalLine174.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine174.Guid = null;
            this.HorizontalLine174.Interaction = null;
            this.HorizontalLine174.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.DataAuditorActDetail.DataRelationName = null;
            this.DataAuditorActDetail.Guid = null;
            this.DataAuditorActDetail.Interaction = null;
            this.DataAuditorActDetail.MasterComponent = null;
            this.ChildBandAppAudit = new Stimulsoft.Report.Components.StiChildBand();
            // A child band prints right after the band it follows, here positioned after
            // DataAuditorActDetail, which ends at 2.3 + 15.1 = 17.4. It is 2 tall and holds only
            // TextAppAuditLine.
            this.ChildBandAppAudit.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.2D, 16D, 2D);
            this.ChildBandAppAudit.Name = "ChildBandAppAudit";
            this.ChildBandAppAudit.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.ChildBandAppAudit.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.TextAppAuditLine = new Stimulsoft.Report.Components.StiText();
            this.TextAppAuditLine.CanGrow = true;
            // This text has no GetValue handler. Its visible part is the bottom border, a 7-wide
            // line along the bottom of the 2-tall band. CanGrow and word wrap only matter if text
            // is supplied.
            this.TextAppAuditLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7D, 2D);
            this.TextAppAuditLine.Guid = "23bf02eaf60049b6bb7a9d84913cd190";
            this.TextAppAuditLine.Name = "TextAppAuditLine";
            this.TextAppAuditLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextAppAuditLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.TextAppAuditLine.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.TextAppAuditLine.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.TextAppAuditLine.Indicator = null;
            this.TextAppAuditLine.Interaction = null;
            this.TextAppAuditLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextAppAuditLine.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.TextAppAuditLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandAppAudit.Guid = null;
            this.ChildBandAppAudit.Interaction = null;
            this.ChildBand15 = new Stimulsoft.Report.Components.StiChildBand();
            // This second child band, 1 tall, follows ChildBandAppAudit, which ends at 18.2 + 2 =
            // 20.2. Its Text745 sits directly under the line drawn above.
            this.ChildBand15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21D, 16D, 1D);
            this.ChildBand15.Name = "ChildBand15";
            this.ChildBand15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.ChildBand15.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text745 = new Stimulsoft.Report.Components.StiText();
            this.Text745.CanGrow = true;
            this.Text745.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7D, 1D);
            this.Text745.Guid = "7fbecac900d548d7bd8e80802d6900c4";
            this.Text745.Name = "Text745";
            this.Text745.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text745__GetValue);
            this.Text745.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text745.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text745.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            // Unlike the transparent texts elsewhere in this method, this cell paints a white
            // background, covering whatever lies under its 7 × 1 area.
            this.Text745.Brush = (new StiSolidBrush(System.Drawing.Color.White));
            this.Text745.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text745.Indicator = null;
            this.Text745.Interaction = null;
            this.Text745.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text745.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            // Word wrap with CanGrow lets the text under the line run onto several lines within
            // its 7 width.
            this.Text745.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand15.Guid = null;
            this.ChildBand15.Interaction = null;
            this.AppointAudPage.ExcelSheetValue = null;
            this.AppointAudPage.Interaction = null;
            // Left 2.5 and right 2.5 give 21 − 5 = 16, matching every band on this page. The top
            // margin of 2 and bottom of 1.5 match AttendanceEGMPage.
            this.AppointAudPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2.5D, 2D, 1.5D);
            this.AppointAudPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.AppointAudPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.AppointAudPage_Watermark.Image = null;
            this.AppointAudPage_Watermark.TextBrush = (new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))));
            // The third page uses the same A4 set-up, and AppointTaxAgentPage_Conditions runs
            // before it renders.
            this.AppointTaxAgentPage = new Stimulsoft.Report.Components.StiPage();
            this.AppointTaxAgentPage.BeforePrint += new System.EventHandler(this.AppointTaxAgentPage_Conditions);
            this.AppointTaxAgentPage.Guid = "c8737949c784426ca44107859b84df94";
            this.AppointTaxAgentPage.Name = "AppointTaxAgentPage";
            this.AppointTaxAgentPage.PageHeight = 29.7D;
            this.AppointTaxAgentPage.PageWidth = 21D;
            this.AppointTaxAgentPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.AppointTaxAgentPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.AppointTaxAgentPage.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data69 = new Stimulsoft.Report.Components.StiDataBand();
            // Data69 repeats PageHeader4's geometry: 16 wide and 1.1 tall at y 0.4, with a 0.6
            // rich text above a 2.8 and 13.2 line. As a data band over ActRptHeader, it prints
            // once for each ActRptHeader row rather than at the top of every page.
            this.Data69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 16D, 1.1D);
            this.Data69.DataSourceName = "ActRptHeader";
            this.Data69.Guid = "b2f94c50576546b383922e17a9d6fa42";
            this.Data69.Name = "Data69";
            this.Data69.Sort = new string[0];
            this.Data69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data69.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data69.BusinessObjectGuid = null;
            this.RichText108 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText108.BackColor = System.Drawing.Color.White;
            this.RichText108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16D, 0.6D);
            // This has the same unbound set-up as RichText106: an empty DataColumn, content from
            // RichText108__GetValue, and no growing or shrinking.
            this.RichText108.DataColumn = "";
            this.RichText108.Guid = "f87b32199685439982dfe94e600c5456";
            this.RichText108.Name = "RichText108";
            this.RichText108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText108__GetValue);
            this.RichText108.Wysiwyg = true;
            this.RichText108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText108.Interaction = null;
            this.RichText108.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text748 = new Stimulsoft.Report.Components.StiText();
            this.Text748.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 2.8D, 0.5D);
            this.Text748.Guid = "1d70999cef8b49609b5a1520feb07eee";
            this.Text748.Name = "Text748";
            this.Text748.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text748__GetValue);
            this.Text748.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text748.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text748.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text748.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text748.Indicator = null;
            this.Text748.Interaction = null;
            this.Text748.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text748.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text748.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text749 = new Stimulsoft.Report.Components.StiText();
            this.Text749.CanGrow = true;
            // This value cell wraps and can grow, like Text737 in PageHeader4.
            this.Text749.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0.6D, 13.2D, 0.5D);
            this.Text749.Guid = "7e334838d4a9420b9cd4b05b786f993a";
            this.Text749.Name = "Text749";
            this.Text749.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text749__GetValue);
            this.Text749.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text749.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text749.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text749.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text749.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text749.Indicator = null;
            this.Text749.Interaction = null;
            this.Text749.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text749.TextBrush = (new StiSolidBrush(System.Drawing.Color.Black));
            this.Text749.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data69.Interaction = null;
            this.Data69.MasterComponent = null;
            this.Data70 = new Stimulsoft.Report.Components.StiDataBand();
            // Data70 takes the same 16 × 15.1 area at y 2.3 as DataAuditorActDetail, iterating
            // TaxAgentActDetail in source order. At this point only its rectangle, source, name,
            // sort and styling are set.
            this.Data70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.3D, 16D, 15.1D);
            this.Data70.DataSourceName = "TaxAgentActDetail";
            this.Data70.Guid = "9dbb065406ea4741ba3c992f14615259";
            this.Data70.Name = "Data70";
            this.Data70.Sort = new string[0];
            this.Data70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (new StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data70.Brush = (new StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data70.BusinessObjectGuid = null;
            // InitializeComponent47 is called as the very last step, after Data70 and every other
            // field in this method has been assigned. Any of these fields that the next method
            // touches already exist when it runs.
            this.InitializeComponent47();
            #endregion Title
        }
    }
}

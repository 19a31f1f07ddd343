/*
 * Finishes the layout of a Stimulsoft report page by setting up components stored as fields of the
 * partial Report class. It first styles Text95 and Data6, which must already hold objects, and
 * builds Text96. It then builds header, data and footer band groups. Some groups list rows of the
 * SecretaryActDetail and DirectorActDetail data sources; others show rich text bound to
 * MultipleExtResolution columns and attach BeforePrint condition handlers. Each text gets its
 * content at render time from a named GetValue handler, and the method hands off to
 * InitializeComponent49 at the end.
 */
#region Using directives

using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using System.Drawing;

#endregion

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// One step in a chain of setup methods. It assumes Text95 and Data6 already refer to
        /// objects, replaces every other field it assigns with a new instance, and calls
        /// InitializeComponent49 last. Calling it before the earlier steps throws
        /// NullReferenceException on the first Text95 or Data6 access. Calling it twice leaves the
        /// fields pointing at a second set of components.
        /// </summary>
        public void InitializeComponent48()
        {
            #region Text95
            // Text95 is styled here but not created, so the field must already hold a StiText.
            // Otherwise this first assignment throws NullReferenceException before any other
            // component in the method is built.
            this.Text95.Interaction = null;
            // Zero margins let the text use the whole component rectangle. Any margin set here
            // would shrink the drawable area inside the fixed rectangle rather than enlarge the
            // component.
            this.Text95.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text95.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // The third flag of StiTextOptions turns on word wrapping, so Text95 breaks long text
            // onto several lines. The first two flags (right-to-left and line limit) stay off,
            // with no rotation, hotkey prefix or trimming.
            this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text95

            #region Text96
            // Text96 is created fresh here. Its event subscription and styling below therefore
            // apply to this new instance only, and each call to this method gives one GetValue
            // subscription per object.
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes left, top, width and height. Left 3.4 plus width 13.1 reaches 16.5,
            // the full band width used throughout this method, and top 0.5 places it in the second
            // 0.5-high row. This matches the value column geometry of Text103 in Data7.
            this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0.5D, 13.1D, 0.5D);
            this.Text96.Guid = "1bf673be7f5640bf86b43c1e393a0d58";
            this.Text96.Name = "Text96";
            // Text96__GetValue is raised when the component is rendered and supplies the text
            // actually shown. Changing what appears means changing that handler, not a static Text
            // property.
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            // Typographic quality is set on every text component created in this method. A text
            // switched to another quality mode may break lines differently from its neighbors.
            this.Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // With StiBorderSides.None no border line is drawn, so the black color, width 1, solid
            // pen and shadow arguments have no visible effect unless sides are enabled.
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            // A transparent background lets whatever is behind the component show through. This
            // differs from the rich text components, which set an opaque white BackColor.
            this.Text96.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // Body texts use Times New Roman at size 12 with no style flags. The heading texts
            // below use the same face and size, adding Bold and Underline.
            this.Text96.Font = new System.Drawing.Font("Times New Roman", 12F);
            // No indicator object is attached, so the component draws only its text, with no extra
            // marker.
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text96.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Unlike Text95, the third flag is false here, so Text96 keeps its value on a single
            // line inside its fixed 0.5 height.
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text96

            //
            // Data6
            //
            this.Data6.DataRelationName = null;
            // Data6 is finished here but not created, so it must already hold a band, just like
            // Text95.
            this.Data6.Interaction = null;
            // With no master component and no relation name, Data6 is not tied to another band's
            // current row and walks its own data source.
            this.Data6.MasterComponent = null;
            #region Footer5
            // A footer band prints after the rows of the data band it belongs to. At 0.2 high and
            // empty, Footer5 only adds a small strip of space after that list.
            this.Footer5 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer5 spans top 26.61 to 26.81, and the next band starts at 27.61, leaving 0.8 of
            // free space in the design. Every later group keeps this same 0.8 step between bands,
            // which is why their top values advance in regular increments.
            this.Footer5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.61D, 16.5D, 0.2D);
            this.Footer5.Guid = "174601ec7bb74517a3262b3cb714d01f";
            this.Footer5.Name = "Footer5";
            // Bands use the same no-sides border as the texts, so no frame is drawn around any
            // band in this method.
            this.Footer5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer5.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer5.Interaction = null;
            #endregion Footer5

            #region HeaderSecretaryActDetail
            // A header band prints before the rows of the data band that follows it, here
            // DataSecretaryActDetail2. It holds a heading line and a rich text block.
            this.HeaderSecretaryActDetail = new Stimulsoft.Report.Components.StiHeaderBand();
            // Height 1.8 equals the 0.8 heading (Text531 at top 0) plus the 1.0 rich text
            // (RichText198 at top 0.8). The two children exactly fill the band with no gap.
            this.HeaderSecretaryActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.61D, 16.5D, 1.8D);
            this.HeaderSecretaryActDetail.Name = "HeaderSecretaryActDetail";
            this.HeaderSecretaryActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.HeaderSecretaryActDetail.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region Text531
            // Text531 spans the full 16.5 width at the top of the header, acting as a single
            // heading line above the rich text.
            this.Text531 = new Stimulsoft.Report.Components.StiText();
            this.Text531.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text531.Guid = "283c7f2d51124f70b618c39db9e23597";
            this.Text531.Name = "Text531";
            this.Text531.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text531__GetValue);
            this.Text531.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marking the text type as Expression classifies the content in the designer. The
            // value printed at run time still comes from Text531__GetValue, attached above.
            this.Text531.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text531.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text531.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // Bold and Underline are combined as flags, and GraphicsUnit.Point makes the 12 a
            // point size. Text97 and Text104 use this same styled font.
            this.Text531.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point);
            this.Text531.Indicator = null;
            this.Text531.Interaction = null;
            this.Text531.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text531.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text531.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text531

            #region RichText198
            // RichText198 renders formatted content from RichText198__GetValue. Its white
            // BackColor paints an opaque background, unlike the transparent plain texts.
            this.RichText198 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText198.BackColor = System.Drawing.Color.White;
            // CanGrow lets the rich text grow taller than its 1.0 design height when its content
            // needs more room. The header band then has to grow with it.
            this.RichText198.CanGrow = true;
            // Top 0.8 places the block directly under the 0.8-high heading, so a heading height
            // change needs this top value moved as well.
            this.RichText198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 1D);
            this.RichText198.DataColumn = "";
            // With URL detection off, addresses inside the rich content are left as plain
            // formatted text and are not turned into links.
            this.RichText198.DetectUrls = false;
            this.RichText198.Guid = "8c0163815aa64357945ea38fea6a5f3b";
            this.RichText198.Name = "RichText198";
            // RichText198__GetValue supplies the rich content at render time. Without this
            // subscription the component shows only what its own properties hold.
            this.RichText198.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText198__GetValue);
            // Wysiwyg is turned on for every rich text component in this method, so they all use
            // the same rendering mode for their content.
            this.RichText198.Wysiwyg = true;
            this.RichText198.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText198.Interaction = null;
            this.RichText198.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText198

            // The header's Guid is cleared after its children are set up, so this band carries no
            // identifier string, unlike most components here.
            this.HeaderSecretaryActDetail.Guid = null;
            this.HeaderSecretaryActDetail.Interaction = null;
            #endregion HeaderSecretaryActDetail

            #region DataSecretaryActDetail2
            // DataSecretaryActDetail2 prints its contents once per row of the SecretaryActDetail
            // data source. Each row yields a two-line block of labels, separators and values.
            this.DataSecretaryActDetail2 = new Stimulsoft.Report.Components.StiDataBand();
            // Top 30.21 follows the header (27.61 + 1.8 = 29.41) plus the usual 0.8 gap. Height
            // 1.0 holds two 0.5 rows of cells.
            this.DataSecretaryActDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 30.21D, 16.5D, 1D);
            // The source is looked up by this name in the report's data dictionary when the report
            // renders. Renaming the data source means changing this string too.
            this.DataSecretaryActDetail2.DataSourceName = "SecretaryActDetail";
            this.DataSecretaryActDetail2.Name = "DataSecretaryActDetail2";
            // An empty sort array applies no sort columns, so rows print in the order the data
            // source provides them.
            this.DataSecretaryActDetail2.Sort = new String[0];
            this.DataSecretaryActDetail2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.DataSecretaryActDetail2.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // BusinessObjectGuid is null because the band is bound through DataSourceName, not to
            // a business object.
            this.DataSecretaryActDetail2.BusinessObjectGuid = null;
            #region Text532
            // Text532 is the left label of the first row. Each row in this band has three cells: a
            // 3.8-wide label, a 0.3-wide separator and a value column.
            this.Text532 = new Stimulsoft.Report.Components.StiText();
            // Label from 0 to 3.8, separator from 3.8 to 4.1, value from 4.1 to 4.1 + 12.4 = 16.5.
            // Widening the label column means shifting and narrowing the separator and value cells
            // by the same amount to stay inside 16.5.
            this.Text532.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.8D, 0.5D);
            this.Text532.Guid = "9fed327447564a10902649a338c29d03";
            this.Text532.Name = "Text532";
            // Each of the six cells in this band has its own GetValue handler, so every label,
            // separator and value string is produced per row by code rather than fixed in the
            // layout.
            this.Text532.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text532__GetValue);
            this.Text532.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text532.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text532.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text532.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text532.Indicator = null;
            this.Text532.Interaction = null;
            this.Text532.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text532.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text532.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text532

            #region Text533
            // Text533 is the second-row label, at top 0.5 directly below Text532 and with the same
            // 3.8 width.
            this.Text533 = new Stimulsoft.Report.Components.StiText();
            this.Text533.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 3.8D, 0.5D);
            this.Text533.Guid = "c50aedcc5adc4a3aa28aece8ea590da1";
            this.Text533.Name = "Text533";
            this.Text533.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text533__GetValue);
            this.Text533.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text533.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text533.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text533.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text533.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text533.Indicator = null;
            this.Text533.Interaction = null;
            this.Text533.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text533.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // This label has word wrap on, unlike Text532 above it. A long label breaks into lines
            // within its fixed 0.5 height because it has no CanGrow.
            this.Text533.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text533

            #region Text534
            // Text534 is the narrow 0.3-wide separator cell of the first row, placed at 3.8 where
            // the label ends.
            this.Text534 = new Stimulsoft.Report.Components.StiText();
            this.Text534.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0D, 0.3D, 0.5D);
            this.Text534.Guid = "c5ce94d53ee94148bc8107e91075c1a8";
            this.Text534.Name = "Text534";
            this.Text534.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text534__GetValue);
            this.Text534.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text534.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text534.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text534.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text534.Indicator = null;
            this.Text534.Interaction = null;
            this.Text534.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text534.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text534.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text534

            #region Text535
            this.Text535 = new Stimulsoft.Report.Components.StiText();
            // Text535 is the second-row separator at the same 3.8 left edge, stacked under
            // Text534.
            this.Text535.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0.5D, 0.3D, 0.5D);
            this.Text535.Guid = "30f8a14961c441b289743764130767f1";
            this.Text535.Name = "Text535";
            this.Text535.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text535__GetValue);
            this.Text535.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text535.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text535.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text535.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text535.Indicator = null;
            this.Text535.Interaction = null;
            this.Text535.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text535.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text535.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text535

            #region Text536
            // Text536 is the first-row value and the only cell in this band with CanGrow. Long
            // content makes it, and therefore the row, taller while the labels keep their 0.5
            // height.
            this.Text536 = new Stimulsoft.Report.Components.StiText();
            this.Text536.CanGrow = true;
            // Left 4.1 plus width 12.4 equals 16.5, so the value column reaches the right edge of
            // the band.
            this.Text536.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0D, 12.4D, 0.5D);
            this.Text536.Guid = "24a94528510a4f15a6f7b9635414a9dc";
            this.Text536.Name = "Text536";
            this.Text536.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text536__GetValue);
            this.Text536.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text536.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text536.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text536.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text536.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text536.Indicator = null;
            this.Text536.Interaction = null;
            this.Text536.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text536.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Word wrap together with CanGrow lets a long value flow onto extra lines instead of
            // staying on one line.
            this.Text536.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text536

            #region Text537
            // Text537 is the second-row value. It neither grows nor wraps, so it keeps a single
            // 0.5-high line.
            this.Text537 = new Stimulsoft.Report.Components.StiText();
            this.Text537.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.1D, 0.5D, 12.4D, 0.5D);
            this.Text537.Guid = "4af40b97405c419298fe11a0fd7f8931";
            this.Text537.Name = "Text537";
            this.Text537.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text537__GetValue);
            this.Text537.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This value is typed as DataColumn while its neighbors are Expression. Either way,
            // the printed text comes from Text537__GetValue, attached above.
            this.Text537.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text537.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text537.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text537.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text537.Indicator = null;
            this.Text537.Interaction = null;
            this.Text537.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text537.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text537.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text537

            // No relation name and, below, no master component leave this band independent of any
            // other band, so it lists every row of SecretaryActDetail on its own.
            this.DataSecretaryActDetail2.DataRelationName = null;
            this.DataSecretaryActDetail2.Guid = null;
            this.DataSecretaryActDetail2.Interaction = null;
            this.DataSecretaryActDetail2.MasterComponent = null;
            #endregion DataSecretaryActDetail2

            #region FooterSecretaryActDetail
            // The footer closes the SecretaryActDetail list. Data band end 30.21 + 1.0 = 31.21
            // plus the 0.8 gap gives its top of 32.01.
            this.FooterSecretaryActDetail = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterSecretaryActDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 32.01D, 16.5D, 0.2D);
            this.FooterSecretaryActDetail.Name = "FooterSecretaryActDetail";
            this.FooterSecretaryActDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.FooterSecretaryActDetail.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            // Like the header of this group, the footer has its Guid cleared and keeps a name
            // only.
            this.FooterSecretaryActDetail.Guid = null;
            this.FooterSecretaryActDetail.Interaction = null;
            #endregion FooterSecretaryActDetail

            //
            // Header6
            //
            #region Header6
            this.Header6 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header6 repeats the heading-plus-rich-text layout at a smaller size. Height 1.4
            // equals the 0.8 heading plus the 0.6 rich text under it.
            this.Header6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 33.01D, 16.5D, 1.4D);
            this.Header6.Guid = "dd8b7d5217c04b0cb6b4e14871f15040";
            this.Header6.Name = "Header6";
            this.Header6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header6.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region Text97
            // Text97 is the full-width 0.8-high heading of this header, styled bold and underlined
            // like Text531.
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            this.Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text97.Guid = "250176d652944b3b919d9c9c88228d06";
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text97.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text97.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point);
            this.Text97.Indicator = null;
            this.Text97.Interaction = null;
            this.Text97.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text97.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text97

            #region RichText18
            // RichText18 sits at top 0.8 under the heading, 0.6 high as a minimum. CanGrow lets
            // longer rich content expand the header.
            this.RichText18 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText18.BackColor = System.Drawing.Color.White;
            this.RichText18.CanGrow = true;
            this.RichText18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText18.DataColumn = "";
            this.RichText18.DetectUrls = false;
            this.RichText18.Guid = "c9779ad750bd461fa7a838f0c3719157";
            this.RichText18.Name = "RichText18";
            this.RichText18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText18__GetValue);
            this.RichText18.Wysiwyg = true;
            this.RichText18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText18.Interaction = null;
            this.RichText18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText18

            this.Header6.Interaction = null;
            #endregion Header6

            #region Data7
            // Data7 prints once per row of DirectorActDetail. This same source also feeds Data8,
            // Data9, Data11, Data15, Data17, Data19 and Data21, eight bands in all, and each walks
            // the rows on its own.
            this.Data7 = new Stimulsoft.Report.Components.StiDataBand();
            // Top 35.21 follows Header6 (33.01 + 1.4 = 34.41) plus the 0.8 gap.
            this.Data7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 35.21D, 16.5D, 1D);
            this.Data7.DataSourceName = "DirectorActDetail";
            this.Data7.Guid = "10693ea758914b0c9b74873962a7f763";
            this.Data7.Name = "Data7";
            this.Data7.Sort = new String[0];
            this.Data7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data7.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data7.BusinessObjectGuid = null;
            #region Text98
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            // Data7 uses a narrower label column than the SecretaryActDetail list: label 0 to 3.1,
            // separator 3.1 to 3.4, value 3.4 to 3.4 + 13.1 = 16.5.
            this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.1D, 0.5D);
            this.Text98.Guid = "b53b45c78480460c94526137b3de2780";
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text98.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text98.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text98.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text98

            #region Text99
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            // Text99 is the second-row label, at top 0.5 under Text98 with the same 3.1 width.
            this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 3.1D, 0.5D);
            this.Text99.Guid = "51a90fc388ee4828a399809d36728da4";
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text99.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text99.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text99.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text99

            #region Text100
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            // Text100 is the first-row 0.3 separator, starting where the 3.1 label ends.
            this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0D, 0.3D, 0.5D);
            this.Text100.Guid = "d427f447fc5b46d88947e33a8b501d8b";
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text100.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text100.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text100.Indicator = null;
            this.Text100.Interaction = null;
            this.Text100.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text100.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text100

            #region Text101
            this.Text101 = new Stimulsoft.Report.Components.StiText();
            // Text101 is the second-row separator, stacked under Text100 at the same left edge.
            this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0.5D, 0.3D, 0.5D);
            this.Text101.Guid = "07d917d34dcc4cf5b58b20d9bd99ef2c";
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            this.Text101.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text101.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text101.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text101.Indicator = null;
            this.Text101.Interaction = null;
            this.Text101.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text101.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text101

            #region Text102
            // As in the previous list, only the first-row value can grow. Text102 both grows and
            // wraps, so a long value adds lines and height to the row.
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            this.Text102.CanGrow = true;
            this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 13.1D, 0.5D);
            this.Text102.Guid = "5fef745ccf2e4fb8802891e7a35c79d5";
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            this.Text102.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text102.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text102.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text102.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text102.Indicator = null;
            this.Text102.Interaction = null;
            this.Text102.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text102.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text102

            #region Text103
            // Text103 is the second-row value, fixed at 0.5 high with no wrap. It shares the 3.4
            // left edge and 13.1 width of Text102.
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            this.Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0.5D, 13.1D, 0.5D);
            this.Text103.Guid = "b2ef729110cd4f7980d6fd5f4a65af90";
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            this.Text103.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text103.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text103.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text103.Indicator = null;
            this.Text103.Interaction = null;
            this.Text103.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text103.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text103

            // No relation and no master component, so Data7 is not filtered by any parent row and
            // prints all rows of its source.
            this.Data7.DataRelationName = null;
            this.Data7.Interaction = null;
            this.Data7.MasterComponent = null;
            #endregion Data7

            #region Footer6
            this.Footer6 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer6 top follows Data7: 35.21 + 1.0 = 36.21, plus 0.8 gives 37.01.
            this.Footer6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 37.01D, 16.5D, 0.2D);
            this.Footer6.Guid = "b8864c5fb2af41da99c246635694bcd2";
            this.Footer6.Name = "Footer6";
            this.Footer6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer6.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer6.Interaction = null;
            #endregion Footer6

            #region Header7
            // Header7 repeats the Header6 layout exactly: a 0.8 heading over a growable 0.6 rich
            // text, 1.4 in total, starting 1.0 below Footer6's top.
            this.Header7 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 38.01D, 16.5D, 1.4D);
            this.Header7.Guid = "ca9bcd76e70742ab819361c0684b21cc";
            this.Header7.Name = "Header7";
            this.Header7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header7.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region Text104
            // Text104 is the bold, underlined heading of Header7, spanning the full 16.5 width.
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text104.Guid = "8a14358abbb74186a964748d026552ef";
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text104.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text104.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point);
            this.Text104.Indicator = null;
            this.Text104.Interaction = null;
            this.Text104.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text104.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text104

            #region RichText19
            // RichText19 fills the lower 0.6 of Header7 and can grow, with its content supplied by
            // RichText19__GetValue.
            this.RichText19 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText19.BackColor = System.Drawing.Color.White;
            this.RichText19.CanGrow = true;
            this.RichText19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText19.DataColumn = "";
            this.RichText19.DetectUrls = false;
            this.RichText19.Guid = "a7006cea4aa94ea78701665d83ff234b";
            this.RichText19.Name = "RichText19";
            this.RichText19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText19__GetValue);
            this.RichText19.Wysiwyg = true;
            this.RichText19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText19.Interaction = null;
            this.RichText19.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText19

            this.Header7.Interaction = null;
            #endregion Header7

            #region Data8
            // Data8 reads the same DirectorActDetail rows as Data7 but lays them out with an even
            // narrower label column.
            this.Data8 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 40.21D, 16.5D, 1D);
            this.Data8.DataSourceName = "DirectorActDetail";
            this.Data8.Guid = "d7ffd6cf2ab0486db5f2525df9363096";
            this.Data8.Name = "Data8";
            this.Data8.Sort = new String[0];
            this.Data8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data8.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data8.BusinessObjectGuid = null;
            #region Text105
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            // Label 0 to 2.4, separator 2.4 to 2.7, value 2.7 to 2.7 + 13.8 = 16.5. Any change to
            // the label width has to be carried through the separator and value cells.
            this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.4D, 0.5D);
            this.Text105.Guid = "92b0a6941c804423ae75fe8badf5c58c";
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text105.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text105.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text105.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text105

            #region Text106
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.5D, 2.4D, 0.5D);
            this.Text106.Guid = "6cc92c40e1114682a6ba14d975959ed7";
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text106.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text106.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text106.Indicator = null;
            this.Text106.Interaction = null;
            this.Text106.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text106.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text106

            #region Text109
            // Text109 is the first-row value. Unlike the earlier lists, both value cells of Data8
            // (this one and Text112) can grow and wrap.
            this.Text109 = new Stimulsoft.Report.Components.StiText();
            this.Text109.CanGrow = true;
            // Left 2.7 is where the 0.3 separator ending at 2.4 + 0.3 stops.
            this.Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0D, 13.8D, 0.5D);
            this.Text109.Guid = "d685d7a5eba24eeca5fb6803546304e2";
            this.Text109.Name = "Text109";
            this.Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text109.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text109.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text109.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text109.Indicator = null;
            this.Text109.Interaction = null;
            this.Text109.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text109.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text109

            #region Text112
            // Text112 is the second-row value, at top 0.5. With CanGrow and wrap it can expand
            // independently of the fixed-height label and separator beside it.
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            this.Text112.CanGrow = true;
            this.Text112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0.5D, 13.8D, 0.5D);
            this.Text112.Guid = "94f882ef9ccc43628cf6f141b7faeaa2";
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text112.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text112.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text112.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text112.Indicator = null;
            this.Text112.Interaction = null;
            this.Text112.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text112.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text112

            #region Text118
            // Text118 is the first-row separator. It is created after the value cells, but
            // placement comes only from its rectangle (left 2.4, width 0.3), so creation order
            // does not affect layout.
            this.Text118 = new Stimulsoft.Report.Components.StiText();
            this.Text118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 0.3D, 0.5D);
            this.Text118.Guid = "d5a437667b1643c5abe4b3a5378d7f3c";
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            this.Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text118.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text118.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text118.Indicator = null;
            this.Text118.Interaction = null;
            this.Text118.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text118.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text118

            #region Text120
            // Text120 is the second-row separator, directly under Text118.
            this.Text120 = new Stimulsoft.Report.Components.StiText();
            this.Text120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0.5D, 0.3D, 0.5D);
            this.Text120.Guid = "00b15a8586c4431d8971426afda6eec6";
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
            this.Text120.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text120.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text120.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text120.Indicator = null;
            this.Text120.Interaction = null;
            this.Text120.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text120.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text120.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text120

            // As with the other DirectorActDetail lists, Data8 has no master band or relation and
            // walks every row of the source.
            this.Data8.DataRelationName = null;
            this.Data8.Interaction = null;
            this.Data8.MasterComponent = null;
            #endregion Data8

            #region Footer7
            this.Footer7 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer7 top follows Data8: 40.21 + 1.0 = 41.21, plus the 0.8 gap gives 42.01.
            this.Footer7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 42.01D, 16.5D, 0.2D);
            this.Footer7.Guid = "ce0e3c961cd643aebf377b49d621477d";
            this.Footer7.Name = "Footer7";
            this.Footer7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer7.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer7.Interaction = null;
            #endregion Footer7

            //
            // Header9
            //
            #region Header9
            this.Header9 = new Stimulsoft.Report.Components.StiHeaderBand();
            // From here on, each group is a 0.6 header, a 0.6 data band and a 0.2 footer, each
            // with a BeforePrint handler. Tops step by header H, data H + 1.4, footer H + 2.8,
            // next header H + 3.8, for example 43.01, 44.41, 45.81 and then 46.81.
            this.Header9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 43.01D, 16.5D, 0.6D);
            // Header9_Conditions runs each time this band is about to print. Every header, data
            // band and footer from here to the end of the method subscribes to its own handler of
            // this kind; the earlier groups subscribe to none.
            this.Header9.BeforePrint += new System.EventHandler(this.Header9_Conditions);
            this.Header9.Guid = "d85354ec751843dfbcca85c70fcb36e4";
            this.Header9.Name = "Header9";
            this.Header9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header9.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region RichText21
            // RichText21 fills the whole 0.6 header. The header holds nothing else, so this rich
            // block is the only content that band shows.
            this.RichText21 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText21.BackColor = System.Drawing.Color.White;
            this.RichText21.CanGrow = true;
            this.RichText21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // The DataColumn value names a column in Source.Column form, binding this rich text to
            // the RtfAppointDir column of MultipleExtResolution. That is a different source from
            // the DirectorActDetail rows the following data band iterates.
            this.RichText21.DataColumn = "MultipleExtResolution.RtfAppointDir";
            this.RichText21.DetectUrls = false;
            this.RichText21.Guid = "92b3dee576984bfdb494b56eca29da9a";
            this.RichText21.Name = "RichText21";
            // A GetValue handler is attached as well as the column binding, so both feed the
            // component when it renders.
            this.RichText21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText21__GetValue);
            this.RichText21.Wysiwyg = true;
            this.RichText21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText21.Interaction = null;
            this.RichText21.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText21

            this.Header9.Interaction = null;
            #endregion Header9

            #region Data9
            // Data9 lists DirectorActDetail rows as single centered lines, one 0.6-high text per
            // row, instead of the label, separator and value grid used above.
            this.Data9 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 44.41D, 16.5D, 0.6D);
            // Data9_Conditions runs before each printing of the band, that is, once per row.
            this.Data9.BeforePrint += new System.EventHandler(this.Data9_Conditions);
            this.Data9.DataSourceName = "DirectorActDetail";
            // FilterMode And means that, when filters are attached to this band, a row must
            // satisfy all of them to print. It is the only band in this method with a filter mode
            // set.
            this.Data9.FilterMode = Stimulsoft.Report.Components.StiFilterMode.And;
            this.Data9.Guid = "435f03b1ace443ef8e76915f25cdfa8e";
            this.Data9.Name = "Data9";
            this.Data9.Sort = new String[0];
            this.Data9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data9.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data9.BusinessObjectGuid = null;
            #region Text123
            // Text123 fills the entire data band and both grows and wraps, so a long row value
            // adds lines and the band grows with it.
            this.Text123 = new Stimulsoft.Report.Components.StiText();
            this.Text123.CanGrow = true;
            this.Text123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // Text123 is the only text component in this method with its own BeforePrint handler,
            // so it runs once per row in addition to its band's handler.
            this.Text123.BeforePrint += new System.EventHandler(this.Text123_Conditions);
            this.Text123.Guid = "ac8f62a4c7b74f68b01f2da7d5e57796";
            // Center alignment centers each line across the full 16.5 width, including wrapped
            // continuation lines.
            this.Text123.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text123.Name = "Text123";
            this.Text123.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text123__GetValue);
            this.Text123.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text123.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text123.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text123.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text123.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text123.Indicator = null;
            this.Text123.Interaction = null;
            this.Text123.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text123.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text123.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text123

            this.Data9.DataRelationName = null;
            this.Data9.Interaction = null;
            this.Data9.MasterComponent = null;
            #endregion Data9

            #region Footer9
            this.Footer9 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer9 top 45.81 is Data9's top 44.41 plus its 0.6 height plus the 0.8 gap. Its
            // BeforePrint handler lets it take part in the same per-group conditions as its header
            // and data band.
            this.Footer9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 45.81D, 16.5D, 0.2D);
            this.Footer9.BeforePrint += new System.EventHandler(this.Footer9_Conditions);
            this.Footer9.Guid = "f6c97895644a4853923e96baaf85b740";
            this.Footer9.Name = "Footer9";
            this.Footer9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer9.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer9.Interaction = null;
            #endregion Footer9

            //
            // Header13
            //
            #region Header13
            this.Header13 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header13 begins the next condition group exactly 3.8 below Header9 (43.01 + 3.8 =
            // 46.81), repeating the same header, data and footer pattern.
            this.Header13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 46.81D, 16.5D, 0.6D);
            this.Header13.BeforePrint += new System.EventHandler(this.Header13_Conditions);
            this.Header13.Guid = "802e0cc2c652439fb2860a33c96aace0";
            this.Header13.Name = "Header13";
            this.Header13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header13.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region RichText23
            // RichText23 fills Header13 and grows to fit its content, which comes from its handler
            // and the column binding below.
            this.RichText23 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText23.BackColor = System.Drawing.Color.White;
            this.RichText23.CanGrow = true;
            this.RichText23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This header is bound to the RtfResignDir column of MultipleExtResolution, where the
            // previous group used RtfAppointDir.
            this.RichText23.DataColumn = "MultipleExtResolution.RtfResignDir";
            this.RichText23.DetectUrls = false;
            this.RichText23.Guid = "de90b985612f43b8b3f23a9997dc7e4a";
            this.RichText23.Name = "RichText23";
            this.RichText23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText23__GetValue);
            this.RichText23.Wysiwyg = true;
            this.RichText23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText23.Interaction = null;
            this.RichText23.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText23

            this.Header13.Interaction = null;
            #endregion Header13

            #region Data11
            // Data11 pairs with Header13 and Footer13 despite the different number in its name.
            // Its top 48.21 is Header13's 46.81 plus 1.4.
            this.Data11 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 48.21D, 16.5D, 0.6D);
            // Data11_Conditions runs before each row of this band prints.
            this.Data11.BeforePrint += new System.EventHandler(this.Data11_Conditions);
            this.Data11.DataSourceName = "DirectorActDetail";
            this.Data11.Guid = "f8c7305f2cd34e62b081bbfacbe39da7";
            this.Data11.Name = "Data11";
            this.Data11.Sort = new String[0];
            this.Data11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data11.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data11.BusinessObjectGuid = null;
            #region Text128
            // Text128 is the one cell of Data11: full width, centered, able to grow and wrap,
            // exactly like Text123 in the group above.
            this.Text128 = new Stimulsoft.Report.Components.StiText();
            this.Text128.CanGrow = true;
            this.Text128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text128.Guid = "2b50f72a64ad4e6e9b35bc457974be8c";
            this.Text128.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
            this.Text128.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text128.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text128.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text128.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text128.Indicator = null;
            this.Text128.Interaction = null;
            this.Text128.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text128.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text128.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text128

            // With no master component Data11 is not driven by another band's row and lists its
            // DirectorActDetail rows independently.
            this.Data11.Interaction = null;
            this.Data11.MasterComponent = null;
            #endregion Data11

            #region Footer13
            this.Footer13 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer13 top 49.61 is 46.81 + 2.8, following the group pattern.
            this.Footer13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 49.61D, 16.5D, 0.2D);
            // Footer13_Conditions is the footer's own BeforePrint handler, separate from the
            // header and data handlers of this group.
            this.Footer13.BeforePrint += new System.EventHandler(this.Footer13_Conditions);
            this.Footer13.Guid = "58e94f2274f64ad8b09fa776f90f24e8";
            this.Footer13.Name = "Footer13";
            this.Footer13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer13.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer13.Interaction = null;
            #endregion Footer13

            //
            // Header15
            //
            #region Header15
            this.Header15 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header15 starts the next group at 46.81 + 3.8 = 50.61.
            this.Header15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 50.61D, 16.5D, 0.6D);
            this.Header15.BeforePrint += new System.EventHandler(this.Header15_Conditions);
            this.Header15.Guid = "a80ce4b07a7c414e8a0612ee7ca88c5a";
            this.Header15.Name = "Header15";
            this.Header15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header15.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region RichText25
            this.RichText25 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText25.BackColor = System.Drawing.Color.White;
            this.RichText25.CanGrow = true;
            this.RichText25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // This header is bound to the RtfRemovalDir column of MultipleExtResolution, again a
            // one-component header that grows with its content.
            this.RichText25.DataColumn = "MultipleExtResolution.RtfRemovalDir";
            this.RichText25.DetectUrls = false;
            this.RichText25.Guid = "e5df558421ec41849db85b53add90f31";
            this.RichText25.Name = "RichText25";
            this.RichText25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText25__GetValue);
            this.RichText25.Wysiwyg = true;
            this.RichText25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText25.Interaction = null;
            this.RichText25.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText25

            this.Header15.Interaction = null;
            #endregion Header15

            #region Data15
            // Data15 sits at 50.61 + 1.4 = 52.01 and, like the other condition-group data bands,
            // reads DirectorActDetail with a BeforePrint handler.
            this.Data15 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 52.01D, 16.5D, 0.6D);
            this.Data15.BeforePrint += new System.EventHandler(this.Data15_Conditions);
            this.Data15.DataSourceName = "DirectorActDetail";
            this.Data15.Guid = "901d21e95efa4a1da5eeb1e9b86928c9";
            this.Data15.Name = "Data15";
            this.Data15.Sort = new String[0];
            this.Data15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data15.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data15.BusinessObjectGuid = null;
            #region Text129
            // Text129 is the single centered, growable and wrapping cell of Data15. Its text comes
            // from Text129__GetValue for each row.
            this.Text129 = new Stimulsoft.Report.Components.StiText();
            this.Text129.CanGrow = true;
            this.Text129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text129.Guid = "3206896480f94f7b9ae8b955ffa4619e";
            this.Text129.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
            this.Text129.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text129.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text129.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text129.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text129.Indicator = null;
            this.Text129.Interaction = null;
            this.Text129.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text129.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text129

            this.Data15.DataRelationName = null;
            this.Data15.Interaction = null;
            this.Data15.MasterComponent = null;
            #endregion Data15

            #region Footer15
            this.Footer15 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer15 top 53.41 is 50.61 + 2.8.
            this.Footer15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 53.41D, 16.5D, 0.2D);
            this.Footer15.BeforePrint += new System.EventHandler(this.Footer15_Conditions);
            this.Footer15.Guid = "a899622cad8a4f48b9b5381d90782ca2";
            this.Footer15.Name = "Footer15";
            this.Footer15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer15.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer15.Interaction = null;
            #endregion Footer15

            //
            // Header17
            //
            #region Header17
            this.Header17 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header17 starts the next group at 50.61 + 3.8 = 54.41.
            this.Header17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 54.41D, 16.5D, 0.6D);
            this.Header17.BeforePrint += new System.EventHandler(this.Header17_Conditions);
            this.Header17.Guid = "f3381725479544d2916b5be3fc384db2";
            this.Header17.Name = "Header17";
            this.Header17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header17.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region RichText27
            this.RichText27 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText27.BackColor = System.Drawing.Color.White;
            this.RichText27.CanGrow = true;
            this.RichText27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RichText27 is bound to the RtfRetireDir column of MultipleExtResolution.
            this.RichText27.DataColumn = "MultipleExtResolution.RtfRetireDir";
            this.RichText27.DetectUrls = false;
            this.RichText27.Guid = "e670d575a58444a684eb7779b2b009a8";
            this.RichText27.Name = "RichText27";
            this.RichText27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText27__GetValue);
            this.RichText27.Wysiwyg = true;
            this.RichText27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText27.Interaction = null;
            this.RichText27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText27

            this.Header17.Interaction = null;
            #endregion Header17

            #region Data17
            // Data17 sits at 54.41 + 1.4 = 55.81. Its handler Data17_Conditions runs before each
            // row prints.
            this.Data17 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 55.81D, 16.5D, 0.6D);
            this.Data17.BeforePrint += new System.EventHandler(this.Data17_Conditions);
            this.Data17.DataSourceName = "DirectorActDetail";
            this.Data17.Guid = "986cd272d8144f66a831a2bb7c578092";
            this.Data17.Name = "Data17";
            this.Data17.Sort = new String[0];
            this.Data17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data17.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data17.BusinessObjectGuid = null;
            #region Text130
            // Text130 follows the same single-cell pattern: full width, centered, wraps and grows
            // with long row text.
            this.Text130 = new Stimulsoft.Report.Components.StiText();
            this.Text130.CanGrow = true;
            this.Text130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text130.Guid = "7e14fa9bd1f3449cb71ab9b1eddaf171";
            this.Text130.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text130__GetValue);
            this.Text130.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text130.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text130.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text130.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text130.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text130.Indicator = null;
            this.Text130.Interaction = null;
            this.Text130.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text130.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text130.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text130

            this.Data17.DataRelationName = null;
            this.Data17.Interaction = null;
            this.Data17.MasterComponent = null;
            #endregion Data17

            #region Footer17
            this.Footer17 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer17 top 57.21 is 54.41 + 2.8.
            this.Footer17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 57.21D, 16.5D, 0.2D);
            this.Footer17.BeforePrint += new System.EventHandler(this.Footer17_Conditions);
            this.Footer17.Guid = "fd69a7bef6a641abbe1bc1ceb73a1a89";
            this.Footer17.Name = "Footer17";
            this.Footer17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer17.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer17.Interaction = null;
            #endregion Footer17

            //
            // Header19
            //
            #region Header19
            this.Header19 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header19 starts the next group at 54.41 + 3.8 = 58.21.
            this.Header19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 58.21D, 16.5D, 0.6D);
            this.Header19.BeforePrint += new System.EventHandler(this.Header19_Conditions);
            this.Header19.Guid = "1dd0025a7cd8435c9af56a4b215cef50";
            this.Header19.Name = "Header19";
            this.Header19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header19.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region RichText29
            this.RichText29 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText29.BackColor = System.Drawing.Color.White;
            this.RichText29.CanGrow = true;
            this.RichText29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RichText29 is bound to the RtfDeceaseDir column of MultipleExtResolution.
            this.RichText29.DataColumn = "MultipleExtResolution.RtfDeceaseDir";
            this.RichText29.DetectUrls = false;
            this.RichText29.Guid = "cfa05107f5384907b0414faec2cfdc67";
            this.RichText29.Name = "RichText29";
            this.RichText29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText29__GetValue);
            this.RichText29.Wysiwyg = true;
            this.RichText29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText29.Interaction = null;
            this.RichText29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText29

            this.Header19.Interaction = null;
            #endregion Header19

            #region Data19
            // Data19 sits at 58.21 + 1.4 = 59.61 and lists DirectorActDetail rows under its own
            // BeforePrint handler.
            this.Data19 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 59.61D, 16.5D, 0.6D);
            this.Data19.BeforePrint += new System.EventHandler(this.Data19_Conditions);
            this.Data19.DataSourceName = "DirectorActDetail";
            this.Data19.Guid = "a423bb732ab04a3583b84fa97142c2a6";
            this.Data19.Name = "Data19";
            this.Data19.Sort = new String[0];
            this.Data19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data19.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data19.BusinessObjectGuid = null;
            #region Text131
            // Text131 is the single centered, growable cell printed once per row of Data19.
            this.Text131 = new Stimulsoft.Report.Components.StiText();
            this.Text131.CanGrow = true;
            this.Text131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text131.Guid = "beab1fab07364ca2b265bf47f3aacf94";
            this.Text131.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text131.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text131.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text131.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text131.Indicator = null;
            this.Text131.Interaction = null;
            this.Text131.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text131.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text131

            this.Data19.DataRelationName = null;
            this.Data19.Interaction = null;
            this.Data19.MasterComponent = null;
            #endregion Data19

            #region Footer19
            this.Footer19 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer19 top 61.01 is 58.21 + 2.8.
            this.Footer19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 61.01D, 16.5D, 0.2D);
            this.Footer19.BeforePrint += new System.EventHandler(this.Footer19_Conditions);
            this.Footer19.Guid = "3defdd581296418c9ab6a6e9711f2446";
            this.Footer19.Name = "Footer19";
            this.Footer19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer19.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer19.Interaction = null;
            #endregion Footer19

            //
            // Header21
            //
            #region Header21
            this.Header21 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header21 starts the last group in this method at 58.21 + 3.8 = 62.01.
            this.Header21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 62.01D, 16.5D, 0.6D);
            this.Header21.BeforePrint += new System.EventHandler(this.Header21_Conditions);
            this.Header21.Guid = "1170efc5a399475392533104ded2e73d";
            this.Header21.Name = "Header21";
            this.Header21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Header21.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            #region RichText31
            this.RichText31 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText31.BackColor = System.Drawing.Color.White;
            this.RichText31.CanGrow = true;
            this.RichText31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            // RichText31 is bound to the RtfAppointAltDir column of MultipleExtResolution.
            this.RichText31.DataColumn = "MultipleExtResolution.RtfAppointAltDir";
            this.RichText31.DetectUrls = false;
            this.RichText31.Guid = "a1f17ee0dd6e4903908b6ceecef9716c";
            this.RichText31.Name = "RichText31";
            this.RichText31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText31__GetValue);
            this.RichText31.Wysiwyg = true;
            this.RichText31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.RichText31.Interaction = null;
            this.RichText31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            #endregion RichText31

            this.Header21.Interaction = null;
            #endregion Header21

            #region Data21
            // Data21 sits at 62.01 + 1.4 = 63.41, the last of the eight DirectorActDetail bands
            // set up here.
            this.Data21 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 63.41D, 16.5D, 0.6D);
            this.Data21.BeforePrint += new System.EventHandler(this.Data21_Conditions);
            this.Data21.DataSourceName = "DirectorActDetail";
            this.Data21.Guid = "43fd8e190d1e450d9e1245017a8a36cb";
            this.Data21.Name = "Data21";
            this.Data21.Sort = new String[0];
            this.Data21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Data21.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Data21.BusinessObjectGuid = null;
            #region Text134
            // Text134 is the single centered, growable and wrapping cell of Data21, with text from
            // Text134__GetValue.
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            this.Text134.CanGrow = true;
            this.Text134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.5D, 0.6D);
            this.Text134.Guid = "88f2656a20a84567b93045956fc6883e";
            this.Text134.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text134.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Text134.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Text134.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text134.Indicator = null;
            this.Text134.Interaction = null;
            this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text134.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Text134

            this.Data21.DataRelationName = null;
            this.Data21.Interaction = null;
            this.Data21.MasterComponent = null;
            #endregion Data21

            #region Footer21
            this.Footer21 = new Stimulsoft.Report.Components.StiFooterBand();
            // Footer21 top 64.81 is 62.01 + 2.8. It spans to 65.01, the lowest band built in this
            // method.
            this.Footer21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 64.81D, 16.5D, 0.2D);
            this.Footer21.BeforePrint += new System.EventHandler(this.Footer21_Conditions);
            this.Footer21.Guid = "69979d0a18e34ec7afaf8ffb26816cfe";
            this.Footer21.Name = "Footer21";
            this.Footer21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)), false);
            this.Footer21.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
            this.Footer21.Interaction = null;
            #endregion Footer21

            // Setup continues in InitializeComponent49, which runs only after every field here has
            // been assigned. Keeping this call last means the next step always sees these
            // components already built.
            InitializeComponent49();
        }
    }
}

// A stand-in for Stimulsoft Reports, written from this project's calls.
// The components a report is built from: pages, bands, texts, lines and shapes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report
{
    public class StiBase
    {
        public virtual string Name { get; set; }
    }
}

namespace Stimulsoft.Report.Components
{
    public interface IStiBrush { StiBrush Brush { get; set; } }
    public interface IStiBorder { StiBorder Border { get; set; } }
    public interface IStiTextBrush { StiBrush TextBrush { get; set; } }
    public interface IStiFont { Font Font { get; set; } }

    public delegate string StiGetValue(StiComponent sender);
    public delegate string StiGetExcelValue(StiComponent sender);

    public enum StiTextQuality { Standard, Typographic, Wysiwyg }
    public enum StiSystemTextType { None, Expression, DataColumn, SystemVariables, Text, OnlyText, NotPrint, PageNofM, OnlyInteraction, FormattedValue }
    public enum StiConditionPermissions { None = 0, Font = 1, TextColor = 2, BackColor = 4, Borders = 8, All = 15 }
    public enum StiProcessingDuplicatesType { None, Merge, Hide, RemoveText, BasedOnTagMerge, BasedOnTagHide, BasedOnTagRemoveText }
    public enum StiFilterMode { And, Or }
    public enum StiDockStyle { None, Left, Right, Top, Bottom, Fill }
    public enum StiKeepDetails { None, KeepFirstRowTogether, KeepFirstDetailTogether, KeepDetailsTogether }
    public enum StiPageOrientation { Portrait, Landscape }

    public class StiMargins
    {
        public double Left { get; set; }
        public double Right { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }

        public StiMargins() { }
        public StiMargins(double left, double right, double top, double bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }
    }

    public static class StiConditionHelper
    {
        /// <summary>A condition's font: given to the component when the condition may change fonts.</summary>
        public static void ApplyFont(object component, Font font, StiConditionPermissions permissions)
        {
            if (component is IStiFont target && (permissions & StiConditionPermissions.Font) != 0) target.Font = font;
        }
    }

    public class StiComponentsCollection : List<StiComponent>
    {
        public StiComponent this[string name] => Find(c => c.Name == name);
    }

    public class StiComponent : StiBase, IStiBrush, IStiBorder
    {
        private RectangleD clientRectangle;

        public bool Enabled { get; set; } = true;
        /// <summary>
        /// CanGrow, CanShrink, CanBreak and GrowToHeight are only kept here: the stub's engine
        /// prints each component at its set size and moves down by the band's fixed Height, unlike
        /// Stimulsoft, where a component with CanGrow grows to fit its text and its band grows with
        /// it.
        /// </summary>
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool CanBreak { get; set; }
        public bool GrowToHeight { get; set; }
        public StiDockStyle DockStyle { get; set; }
        public string Guid { get; set; }
        public object Interaction { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public StiBorder Border { get; set; } = new StiBorder();
        public StiBrush Brush { get; set; } = new StiEmptyBrush();

        public RectangleD ClientRectangle { get => clientRectangle; set => clientRectangle = value; }
        public double Left { get => clientRectangle.Left; set => clientRectangle.Left = value; }
        public double Top { get => clientRectangle.Top; set => clientRectangle.Top = value; }
        public double Width { get => clientRectangle.Width; set => clientRectangle.Width = value; }
        public double Height { get => clientRectangle.Height; set => clientRectangle.Height = value; }

        public StiReport Report => Page?.Report;

        public event EventHandler BeforePrint;
        public event StiValueEventHandler GetTag;

        /// <summary>Raises BeforePrint, where the report's Conditions methods change the component for the row being printed.</summary>
        internal void InvokeBeforePrint() => BeforePrint?.Invoke(this, EventArgs.Empty);

        internal object InvokeGetTag()
        {
            if (GetTag == null) return null;
            var e = new StiValueEventArgs();
            GetTag(this, e);
            return e.Value;
        }
    }

    public class StiContainer : StiComponent
    {
        public StiComponentsCollection Components { get; } = new StiComponentsCollection();
    }

    public class StiWatermark
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    public class StiPage : StiContainer
    {
        private StiReport report;

        public StiMargins Margins { get; set; } = new StiMargins();
        public double PageHeight { get; set; } = 29.7;
        public double PageWidth { get; set; } = 21;
        public PaperKind PaperSize { get; set; }
        public StiPageOrientation Orientation { get; set; }
        public bool ResetPageNumber { get; set; }
        /// <summary>
        /// The stub's engine gives its rendered pages no watermark, unlike Stimulsoft, which draws
        /// the page's watermark text and image on every page.
        /// </summary>
        public StiWatermark Watermark { get; set; }
        public object ExcelSheetValue { get; set; }

        public new StiReport Report { get => report; set => report = value; }

        public StiPage() { Page = this; }
    }

    public class StiBand : StiContainer
    {
        public bool PrintIfEmpty { get; set; }
        public bool StartNewPage { get; set; }
        public bool ResetPageNumber { get; set; }
        public bool KeepChildTogether { get; set; }

        public event EventHandler BeginRender;
        public event EventHandler Rendering;
        public event EventHandler EndRender;

        internal void InvokeBeginRender() => BeginRender?.Invoke(this, EventArgs.Empty);
        internal void InvokeRendering() => Rendering?.Invoke(this, EventArgs.Empty);
        internal void InvokeEndRender() => EndRender?.Invoke(this, EventArgs.Empty);
    }

    public class StiDataBand : StiBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public string BusinessObjectGuid { get; set; }
        public StiComponent MasterComponent { get; set; }
        public string[] Sort { get; set; } = new string[0];
        public StiFilterMode FilterMode { get; set; }
        public bool FilterOn { get; set; } = true;
        /// <summary>A template's filters: true/false columns ("Source.Column"); a row holding false in them is not printed.</summary>
        public string[] Filters { get; set; } = new string[0];
        public bool PrintIfDetailEmpty { get; set; }
        public StiKeepDetails KeepDetails { get; set; }
    }

    public class StiHeaderBand : StiBand { }
    public class StiFooterBand : StiBand { }
    public class StiChildBand : StiBand { }
    public class StiPageHeaderBand : StiBand { }
    public class StiPageFooterBand : StiBand { }
    public class StiGroupFooterBand : StiBand { }

    public class StiGroupHeaderBand : StiBand
    {
        public event StiValueEventHandler GetValue;

        /// <summary>The value rows are grouped on; a new group starts when it changes.</summary>
        internal object InvokeGetValue()
        {
            if (GetValue == null) return null;
            var e = new StiValueEventArgs();
            GetValue(this, e);
            return e.Value;
        }
    }

    public class StiSimpleText : StiComponent
    {
        private string textValue;
        internal StiGetValue EndValue;

        public string Text { get; set; }
        public bool Editable { get; set; }
        public bool OnlyText { get; set; }
        public StiProcessingDuplicatesType ProcessingDuplicates { get; set; }

        /// <summary>A value set by the report's code; it stands for the text until SetText hands a new one.</summary>
        public string TextValue
        {
            get => textValue;
            set { textValue = value; EndValue = null; }
        }

        public event StiGetValueEventHandler GetValue;

        /// <summary>Gives the text its final value: every copy printed so far waiting for it, and each copy printed from now on.</summary>
        public void SetText(StiGetValue getValue)
        {
            EndValue = getValue;
            Report?.Engine?.FillWaiting(this);
        }

        /// <summary>The end value for an Excel export; the stand-in exports nothing, so there is nothing to fill.</summary>
        public void SetExcelText(StiGetExcelValue getValue)
        {
        }

        internal bool GetValueHandled => GetValue != null;

        internal StiGetValueEventArgs InvokeGetValue()
        {
            var e = new StiGetValueEventArgs { Value = Text };
            GetValue?.Invoke(this, e);
            return e;
        }
    }

    public class StiText : StiSimpleText, IStiTextBrush, IStiFont
    {
        private static readonly Font DefaultFont = new Font("Arial", 8F);

        public StiFormatService TextFormat { get; set; }
        public string ExcelDataValue { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public Font Font { get; set; } = DefaultFont;
        public StiMargins Margins { get; set; } = new StiMargins();
        public StiBrush TextBrush { get; set; } = new StiSolidBrush(Color.Black);
        public StiTextOptions TextOptions { get; set; } = new StiTextOptions();
        public StiTextQuality TextQuality { get; set; }
        public StiSystemTextType Type { get; set; }
        /// <summary>
        /// Only kept: the printed copy takes the template's font as it is, unlike Stimulsoft, which
        /// shrinks the font until the text fits its component.
        /// </summary>
        public bool ShrinkFontToFit { get; set; }
        public object Indicator { get; set; }

        public event StiGetExcelValueEventHandler GetExcelValue;
    }

    public class StiRichText : StiSimpleText
    {
        public Color BackColor { get; set; }
        public string DataColumn { get; set; }
        public bool DetectUrls { get; set; }
        public StiMargins Margins { get; set; } = new StiMargins();
        public bool Wysiwyg { get; set; }
    }

    /// <summary>
    /// Lines and rectangles stay in the template, but the stub's engine prints no copy of them,
    /// since RenderComponent handles only texts, nested data bands and containers; Stimulsoft
    /// renders primitives onto the pages.
    /// </summary>
    public class StiPrimitive : StiComponent { }

    public class StiLinePrimitive : StiPrimitive
    {
        public Color Color { get; set; } = Color.Black;
        public StiPenStyle Style { get; set; }
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiHorizontalLinePrimitive : StiLinePrimitive { }
    public class StiCrossLinePrimitive : StiLinePrimitive { }
    public class StiVerticalLinePrimitive : StiCrossLinePrimitive { }
    public class StiRectanglePrimitive : StiCrossLinePrimitive { }

    public class StiPointPrimitive : StiComponent
    {
        public string ReferenceToGuid { get; set; }
    }

    public class StiStartPointPrimitive : StiPointPrimitive { }
    public class StiEndPointPrimitive : StiPointPrimitive { }
}

// A stand-in for Stimulsoft Reports, written from this project's calls.
// Drawing values the generated report code assigns to its components.
using System;
using Color = System.Drawing.Color;
using HotkeyPrefix = System.Drawing.Text.HotkeyPrefix;
using StringTrimming = System.Drawing.StringTrimming;

namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public double Left, Top, Width, Height;

        public RectangleD(double left, double top, double width, double height)
        {
            Left = left; Top = top; Width = width; Height = height;
        }
    }

    [Flags]
    public enum StiBorderSides { None = 0, Top = 1, Left = 2, Right = 4, Bottom = 8, All = 15 }

    public enum StiPenStyle { Solid, Dash, DashDot, DashDotDot, Dot, Double, None }

    public enum StiTextHorAlignment { Left, Center, Right, Width }

    public enum StiVertAlignment { Top, Center, Bottom }

    public enum StiCapStyle { None, Arrow, Open, Stealth, Diamond, Square, Oval }

    public abstract class StiBrush
    {
        public abstract Color Color { get; }
    }

    public class StiSolidBrush : StiBrush
    {
        private readonly Color color;
        public StiSolidBrush(Color color) { this.color = color; }
        public override Color Color => color;
    }

    public class StiEmptyBrush : StiBrush
    {
        public override Color Color => Color.Transparent;
    }

    public class StiBorder
    {
        public StiBorderSides Side { get; set; }
        public Color Color { get; set; }
        public double Size { get; set; }
        public StiPenStyle Style { get; set; }

        public StiBorder() { Color = Color.Black; Size = 1; }

        /// <summary>
        /// The last four arguments (dropShadow, shadowSize, shadowBrush, topmost) are dropped in
        /// this stub, while Stimulsoft's border keeps them as its shadow and topmost settings.
        /// </summary>
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost = false)
        {
            Side = side; Color = color; Size = size; Style = style;
        }

        public object Clone() => MemberwiseClone();
    }

    public class StiAdvancedBorder : StiBorder
    {
        /// <summary>
        /// This stub keeps one colour, size and style for every side, taken from the top side; a
        /// side whose style is None is left out of Side. Stimulsoft's advanced border keeps each
        /// side's own colour, size and style.
        /// </summary>
        public StiAdvancedBorder(Color topColor, double topSize, StiPenStyle topStyle, Color bottomColor, double bottomSize, StiPenStyle bottomStyle,
            Color leftColor, double leftSize, StiPenStyle leftStyle, Color rightColor, double rightSize, StiPenStyle rightStyle,
            bool dropShadow, int shadowSize, StiBrush shadowBrush, bool topmost)
            : base((topStyle != StiPenStyle.None ? StiBorderSides.Top : 0) | (bottomStyle != StiPenStyle.None ? StiBorderSides.Bottom : 0)
                  | (leftStyle != StiPenStyle.None ? StiBorderSides.Left : 0) | (rightStyle != StiPenStyle.None ? StiBorderSides.Right : 0),
                  topColor, topSize, topStyle, dropShadow, shadowSize, shadowBrush, topmost)
        {
        }
    }

    public class StiTextOptions
    {
        public bool RightToLeft { get; set; }
        public bool LineLimit { get; set; }
        public bool WordWrap { get; set; }
        public float Angle { get; set; }

        public StiTextOptions() { }

        /// <summary>
        /// The hotkeyPrefix and trimming arguments are ignored here, while Stimulsoft's text
        /// options keep both.
        /// </summary>
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            RightToLeft = rightToLeft; LineLimit = lineLimit; WordWrap = wordWrap; Angle = angle;
        }
    }

    public class StiCap
    {
        public double Width { get; }
        public StiCapStyle Style { get; }
        public double Height { get; }
        public Color Color { get; }

        public StiCap(double width, StiCapStyle style, double height, bool requestColor, Color color)
        {
            Width = width; Style = style; Height = height; Color = color;
        }
    }
}

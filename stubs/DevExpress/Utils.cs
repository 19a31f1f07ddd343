// Stand-in for DevExpress, written from this project's calls: DevExpress.Utils.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Look settings; the stand-in keeps them, the base controls draw as they do.</summary>
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (FormatType != FormatType.None && FormatString.Length > 0 && value is IFormattable f)
                return f.ToString(FormatString, null);
            // a date given no format shows as the date alone, as the grid's date columns do
            if (value is DateTime) return ((DateTime)value).ToShortDateString();
            return value.ToString();
        }
    }

    /// <summary>Shows a hint in a small window beside a screen point.</summary>
    public class ToolTipController : Component
    {
        private Form hint;

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container.Add(this); }

        public void ShowHint(string toolTip, Point cursorPosition)
        {
            ShowHint(toolTip, null, cursorPosition);
        }

        /// <summary>
        /// The title argument is ignored in this stub, which shows only the hint text; DevExpress
        /// shows the title above the hint.
        /// </summary>
        public void ShowHint(string toolTip, object toolTipTitle, Point cursorPosition)
        {
            if (hint == null)
            {
                hint = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, TopMost = true,
                    StartPosition = FormStartPosition.Manual, BackColor = SystemColors.Info, AutoSize = true,
                    AutoSizeMode = AutoSizeMode.GrowAndShrink };
                hint.Controls.Add(new Label { AutoSize = true, Padding = new Padding(3) });
            }
            hint.Controls[0].Text = toolTip;
            hint.Location = new Point(cursorPosition.X + 16, cursorPosition.Y + 16);
            if (!hint.Visible) hint.Show();
        }

        public void HideHint()
        {
            if (hint != null) hint.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && hint != null) hint.Dispose();
            base.Dispose(disposing);
        }
    }
}

// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraBars.
// A BarManager puts each of its bars, as a strip of its items, into the BarDockControl on the
// bar's side of the form; BarStaticItem captions are the strip's status texts.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class BarItem : Component
    {
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public BorderStyles Border { get; set; }

        /// <summary>The strip item showing this bar item.</summary>
        internal ToolStripItem StripItem { get; } = new ToolStripStatusLabel();
    }

    public class BarStaticItem : BarItem
    {
        private StringAlignment textAlignment = StringAlignment.Near;

        public string Caption { get { return StripItem.Text; } set { StripItem.Text = value; } }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                StripItem.TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter
                    : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo l in links) Add(l);
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class BarDockControl : Control
    {
    }

    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars)
        {
            foreach (Bar b in bars) Add(b);
        }
    }

    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem i in items) Add(i);
        }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container.Add(this); }

        public Bars Bars { get; } = new Bars();
        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public BarItems Items { get; } = new BarItems();
        public Form Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }

        void ISupportInitialize.BeginInit() { }

        /// <summary>Shows each bar as a strip in the dock control of its side.</summary>
        void ISupportInitialize.EndInit()
        {
            // Bars and their links become strips only here, so bars or items added after EndInit
            // never appear in this stub; DevExpress shows bars added at any time.
            foreach (Bar bar in Bars)
            {
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                BarDockControl dock = DockControls.FirstOrDefault(d => d.Dock == side);
                if (dock == null) continue;
                ToolStrip strip = bar == StatusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip();
                strip.Dock = DockStyle.Fill;
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                {
                    // Of OptionsBar only UseWholeRow has an effect in this stub, and item
                    // appearances and borders are ignored; DevExpress applies all of them when it
                    // draws the bar.
                    link.Item.StripItem.AutoSize = !bar.OptionsBar.UseWholeRow;
                    var label = link.Item.StripItem as ToolStripStatusLabel;
                    if (label != null && bar.OptionsBar.UseWholeRow) label.Spring = true;
                    strip.Items.Add(link.Item.StripItem);
                }
                dock.Controls.Add(strip);
                if (side == DockStyle.Top || side == DockStyle.Bottom) dock.Height = strip.PreferredSize.Height;
                else dock.Width = strip.PreferredSize.Width;
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Keeps the dock panels of a form.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container) { container.Add(this); }

        public ContainerControl Form { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A panel docked to a side of the form with its caption (Text) above its content.</summary>
    public class DockPanel : Panel
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft,
            BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };

        /// <summary>
        /// In this stub a panel is only docked with a caption above it and cannot be floated,
        /// auto-hidden or closed, as DevExpress dock panels can.
        /// </summary>
        public DockPanel() { Controls.Add(caption); }

        public override string Text { get { return caption.Text; } set { caption.Text = value; base.Text = value; } }

        /// <summary>The caption docks first, so content filling the panel starts below it.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != caption) caption.SendToBack();
        }
    }

    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    public class AutoHideContainer : Panel
    {
    }
}

// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraEditors.
// Each editor is the nearest Windows Forms control with the members the screens use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>The hints set through the editors' ToolTip properties, and the drop-down button of the popup editors.</summary>
    internal static class Hints
    {
        /// <summary>A small button at the right end of a text box that runs open.</summary>
        internal static Button DropButton(TextBox box, Action open)
        {
            var button = new Button { Text = "▼", TabStop = false, Cursor = Cursors.Default, FlatStyle = FlatStyle.Flat,
                Font = new Font(FontFamily.GenericSansSerif, 6f) };
            button.FlatAppearance.BorderSize = 0;
            EventHandler place = delegate { button.SetBounds(box.ClientSize.Width - 16, 0, 16, box.ClientSize.Height); };
            box.Resize += place;
            place(box, EventArgs.Empty);
            button.Click += delegate { open(); };
            box.Controls.Add(button);
            return button;
        }

        private static ToolTip tip;

        internal static void Set(Control control, string text)
        {
            if (tip == null) tip = new ToolTip();
            tip.SetToolTip(control, text);
        }
    }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button
    {
        private string toolTip = "";
        private ImageLocation imageLocation;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get { return toolTip; } set { toolTip = value; Hints.Set(this, value); } }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                // Only MiddleLeft moves the image in this stub, and every other location centres
                // it; DevExpress places the image where the value names.
                ImageAlign = value == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }
    }

    public class LabelControl : Label
    {
        private string toolTip = "";
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get { return toolTip; } set { toolTip = value; Hints.Set(this, value); } }
        /// <summary>
        /// This hides Label.BorderStyle and is ignored in this stub, so no border is drawn;
        /// DevExpress draws the chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        /// <summary>None keeps the size given; Vertical keeps the width and grows the height to the wrapped text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }

        private void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int h = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height;
            if (h > 0 && h != Height) Height = h;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Ignored in this stub, so the panel draws no border, unlike DevExpress.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        /// <summary>True (the default) puts the panels side by side.</summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        private int position = -1;

        /// <summary>Taken as soon as the control is wide (or high) enough for it.</summary>
        public int SplitterPosition
        {
            get { return position < 0 ? SplitterDistance : position; }
            set { position = value; ApplyPosition(); }
        }

        private void ApplyPosition()
        {
            int room = Orientation == Orientation.Vertical ? Width : Height;
            if (position >= Panel1MinSize && position <= room - Panel2MinSize - SplitterWidth)
            {
                SplitterDistance = position;
                position = -1;
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (position >= 0) ApplyPosition();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A text box whose Properties carry read-only state, length, casing and masks.</summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private string toolTip = "";

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit properties)
        {
            this.properties = properties;
            properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemTextEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public object MenuManager { get; set; }
        public string ToolTip { get { return toolTip; } set { toolTip = value; Hints.Set(this, value); } }

        /// <summary>
        /// Whatever type is set, EditValue here returns the text as a string; a DevExpress TextEdit
        /// returns the value object that was set until the user edits it.
        /// </summary>
        public virtual object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        protected virtual void ApplyProperties()
        {
            ReadOnly = properties.ReadOnly;
            // A MaxLength of 0 means no limit in DevExpress; in this stub it gives the TextBox
            // default of 32767 characters.
            MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            CharacterCasing = properties.CharacterCasing;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !Multiline)
            {
                e.Handled = true;
                Parent?.SelectNextControl(this, !e.Shift, true, true, true);
            }
        }

        /// <summary>A typed key is refused when the mask rejects the text it would give or an EditValueChanging handler cancels it.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || ReadOnly) return;
            string next;
            if (e.KeyChar == '\b')
            {
                if (SelectionLength > 0) next = Text.Remove(SelectionStart, SelectionLength);
                else if (SelectionStart > 0) next = Text.Remove(SelectionStart - 1, 1);
                else return;
            }
            else if (char.IsControl(e.KeyChar)) return;
            else next = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());

            if (!AcceptsText(next)) { e.Handled = true; return; }
            // Here EditValueChanging is raised only for typed characters and Backspace, not for
            // pasted text, Delete or values set from code; DevExpress raises it for every change
            // of EditValue.
            if (EditValueChanging != null)
            {
                var args = new ChangingEventArgs(EditValue, next);
                EditValueChanging(this, args);
                if (args.Cancel) e.Handled = true;
            }
        }

        /// <summary>
        /// In this stub only RegEx masks are checked, and only for each typed key, so other mask
        /// types and pasted text pass unchecked; DevExpress enforces every mask type.
        /// </summary>
        protected virtual bool AcceptsText(string text)
        {
            MaskProperties mask = properties.Mask;
            if (mask.MaskType == MaskType.RegEx && mask.EditMask.Length > 0 && text.Length > 0)
                return Regex.IsMatch(text, "^(?:" + mask.EditMask + ")$");
            return true;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    /// <summary>A text box for a date with a drop-down calendar; an empty box is a null EditValue and DateTime.MinValue (the null date).</summary>
    public class DateEdit : TextEdit
    {
        private CalendarDropDown popup;

        /// <summary>Mono keeps the keyboard with a drop-down closed from code, so no box of the dialog would get typed keys
        /// again; a drop-down whose item is clicked gives the keyboard back, so a picked date closes it as an item click.</summary>
        private class CalendarDropDown : ToolStripDropDown
        {
            internal void Pick()
            {
                OnItemClicked(new ToolStripItemClickedEventArgs(Items[0]));
                Close(ToolStripDropDownCloseReason.ItemClicked);
            }
        }

        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            Hints.DropButton(this, ShowCalendar);
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get
            {
                DateTime d;
                return DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
            }
            set { Text = value == DateTime.MinValue ? "" : value.ToString("d", CultureInfo.CurrentCulture); }
        }

        public override object EditValue
        {
            get { return Text.Trim().Length == 0 ? null : (object)DateTime; }
            set
            {
                if (value == null || value == DBNull.Value) Text = "";
                else if (value is DateTime) DateTime = (DateTime)value;
                else Text = value.ToString();
            }
        }

        /// <summary>Text that is not a date is put back to the last date when the editor is left.</summary>
        private string lastGood = "";

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); lastGood = Text; }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            DateTime d;
            if (Text.Trim().Length > 0 && !DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                Text = lastGood;
        }

        /// <summary>
        /// This stub applies no date mask while typing, so any text can be entered and is only
        /// checked when the editor is left; DevExpress limits typing to the date mask.
        /// </summary>
        protected override bool AcceptsText(string text) { return true; }

        private void ShowCalendar()
        {
            if (ReadOnly || !Enabled) return;
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue != null && DateTime >= calendar.MinDate) calendar.SetDate(DateTime);
            calendar.DateSelected += (s, e) => { DateTime = e.Start; popup.Pick(); };
            popup = new CalendarDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty });
            popup.Show(this, new Point(0, Height));
        }
    }

    /// <summary>A text box for a number; Value is the number typed (0 when empty), shown with the mask's format.</summary>
    public class CalcEdit : TextEdit
    {
        /// <summary>
        /// This stub has no calculator drop-down; a DevExpress CalcEdit opens one from its button.
        /// </summary>
        public CalcEdit() : base(new RepositoryItemCalcEdit()) { TextAlign = HorizontalAlignment.Right; }

        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        public decimal Value
        {
            get
            {
                decimal v;
                return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out v) ? v : 0m;
            }
            set { Text = Format(value); }
        }

        public override object EditValue
        {
            get { return Text.Trim().Length == 0 ? null : (object)Value; }
            set
            {
                if (value == null || value == DBNull.Value) Text = "";
                else Value = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            }
        }

        private string Format(decimal value)
        {
            MaskProperties mask = Properties.Mask;
            // "d", the whole-number mask, is a format of integers only
            return mask.UseMaskAsDisplayFormat && mask.EditMask.Length > 0 && mask.MaskType != DevExpress.XtraEditors.Mask.MaskType.RegEx
                ? (mask.EditMask == "d" ? decimal.Truncate(value).ToString("0", CultureInfo.CurrentCulture) : value.ToString(mask.EditMask, CultureInfo.CurrentCulture))
                : value.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>Only a (partly typed) number: optional sign, digits and group separators, one decimal separator unless the mask is n0 or d.</summary>
        protected override bool AcceptsText(string text)
        {
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            bool noDecimals = Properties.Mask.EditMask == "n0" || Properties.Mask.EditMask == "d";
            string pattern = "^" + Regex.Escape(nf.NegativeSign) + "?[0-9" + Regex.Escape(nf.NumberGroupSeparator) + "]*"
                + (noDecimals ? "" : "(" + Regex.Escape(nf.NumberDecimalSeparator) + "[0-9]*)?") + "$";
            return Regex.IsMatch(text, pattern);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            decimal v;
            if (Properties.Mask.UseMaskAsDisplayFormat && decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out v))
                Text = Format(v);
        }
    }

    /// <summary>A combo box whose Properties.Items are its items; HideTextEditor makes it a drop-down list.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemComboBox Properties { get; }
        public object MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }

        /// <summary>
        /// EditValue here is the text as a string, not the item object; DevExpress keeps the object
        /// that was chosen or set.
        /// </summary>
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }

        private void ApplyProperties()
        {
            string text = Text;
            BeginUpdate();
            Items.Clear();
            foreach (object item in Properties.Items) Items.Add(item);
            EndUpdate();
            Sorted = Properties.Sorted;
            DropDownStyle = Properties.TextEditStyle == TextEditStyles.HideTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            if (DropDownStyle == ComboBoxStyle.DropDown)
            {
                MaxLength = Properties.MaxLength;
                Text = text;
            }
            else SelectedIndex = Items.IndexOf(text);
            // ReadOnly disables the whole combo box in this stub; a read-only DevExpress editor
            // stays enabled and only refuses edits.
            Enabled = !Properties.ReadOnly;
        }
    }

    /// <summary>A drop-down list of the rows of Properties.DataSource showing DisplayMember; EditValue is the chosen row's ValueMember.</summary>
    public class LookUpEdit : ComboBox
    {
        private readonly List<object> values = new List<object>();

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            Properties.Changed += delegate { Fill(); };
        }

        public RepositoryItemLookUpEdit Properties { get; }
        public object MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return SelectedIndex < 0 ? null : values[SelectedIndex]; }
            set { SelectedIndex = values.FindIndex(v => SameValue(v, value)); }
        }

        private static bool SameValue(object item, object value)
        {
            if (item == null || value == null || item == DBNull.Value || value == DBNull.Value) return false;
            if (item.Equals(value)) return true;
            try { return item.Equals(Convert.ChangeType(value, item.GetType(), CultureInfo.InvariantCulture)); }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException) { return false; }
        }

        /// <summary>Reads the rows again (they may have changed) and keeps the chosen value.</summary>
        private void Fill()
        {
            object current = EditValue;
            BeginUpdate();
            Items.Clear();
            values.Clear();
            if (Properties.DataSource != null)
            {
                IList list = ListBindingHelper.GetList(Properties.DataSource) as IList;
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(Properties.DataSource);
                PropertyDescriptor display = Properties.DisplayMember.Length > 0 ? props.Find(Properties.DisplayMember, true) : null;
                PropertyDescriptor value = Properties.ValueMember.Length > 0 ? props.Find(Properties.ValueMember, true) : null;
                if (list != null)
                {
                    foreach (object row in list)
                    {
                        Items.Add(display != null ? Convert.ToString(display.GetValue(row)) : row.ToString());
                        values.Add(value != null ? value.GetValue(row) : row);
                    }
                }
            }
            EndUpdate();
            EditValue = current;
        }

        protected override void OnDropDown(EventArgs e)
        {
            Fill();
            base.OnDropDown(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class CheckEdit : CheckBox
    {
        private string toolTip = "";

        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            // Properties.ReadOnly is not applied here, so a click still toggles the box; a
            // read-only DevExpress CheckEdit refuses the change.
            Properties.Changed += delegate { Text = Properties.Caption; AutoSize = Properties.AutoWidth; };
        }

        public RepositoryItemCheckEdit Properties { get; }
        public object MenuManager { get; set; }
        public string ToolTip { get { return toolTip; } set { toolTip = value; Hints.Set(this, value); } }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value, CultureInfo.InvariantCulture); }
        }
    }

    /// <summary>A panel of radio buttons, one per Properties.Items entry, laid out in equal columns.</summary>
    public class RadioGroup : Panel
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;
        private object editValue;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup();
            Properties.Changed += delegate { Build(); };
        }

        public RepositoryItemRadioGroup Properties { get; }
        public object MenuManager { get; set; }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= buttons.Count) value = -1;
                if (value == selectedIndex) return;
                selectedIndex = value;
                editValue = value < 0 ? null : Properties.Items[value].Value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The chosen item's value; a value set before the items exist chooses its item when they are added.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                SelectedIndex = IndexOf(value);
                editValue = value;
            }
        }

        private int IndexOf(object value)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
                if (Equals(Properties.Items[i].Value, value)) return i;
            return -1;
        }

        private void Build()
        {
            foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var b = new RadioButton { Text = Properties.Items[i].Description, AutoCheck = false, Checked = i == selectedIndex };
                // Only Enabled is checked here, not Properties.ReadOnly; a read-only DevExpress
                // RadioGroup ignores the click.
                b.Click += delegate { if (Enabled) SelectedIndex = index; };
                buttons.Add(b);
                Controls.Add(b);
            }
            if (selectedIndex >= buttons.Count) selectedIndex = -1;
            PlaceButtons();
            if (selectedIndex < 0 && editValue != null) SelectedIndex = IndexOf(editValue);
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); PlaceButtons(); }

        /// <summary>One row of equal columns along the top when the captions fit across (controls drawn below keep their place), else one item under another. Captions are measured: under Mono a button's preferred size is only the size it was given.</summary>
        private void PlaceButtons()
        {
            if (buttons.Count == 0) return;
            int needed = 0, row = 0;
            foreach (RadioButton b in buttons)
            {
                Size caption = TextRenderer.MeasureText(b.Text, b.Font);
                needed += caption.Width + 24;
                row = Math.Max(row, caption.Height + 10);
            }
            bool across = needed <= ClientSize.Width;
            int w = across ? ClientSize.Width / buttons.Count : ClientSize.Width;
            int h = across ? Math.Min(ClientSize.Height, row) : Math.Max(1, ClientSize.Height / buttons.Count);
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(across ? i * w + 2 : 2, across ? 0 : i * h, w - 2, h);
        }
    }

    /// <summary>The panel a PopupContainerEdit drops down.</summary>
    public class PopupContainerControl : Panel
    {
    }

    /// <summary>A text box with a button dropping down Properties.PopupControl; when the drop-down closes, QueryResultValue gives the new EditValue.</summary>
    public class PopupContainerEdit : TextEdit
    {
        private ToolStripDropDown popup;

        public PopupContainerEdit() : base(new RepositoryItemPopupContainerEdit())
        {
            Hints.DropButton(this, ShowPopup);
        }

        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        public event QueryResultValueEventHandler QueryResultValue;

        public void ShowPopup()
        {
            PopupContainerControl content = Properties.PopupControl;
            if (content == null || ReadOnly || !Enabled) return;
            content.Parent?.Controls.Remove(content);
            content.Visible = true;
            popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size });
            popup.Closed += delegate { ClosePopup(); };
            popup.Show(this, new Point(0, Height));
        }

        public void ClosePopup()
        {
            if (popup == null) return;
            ToolStripDropDown closing = popup;
            popup = null;
            closing.Close();
            var e = new QueryResultValueEventArgs { Value = EditValue };
            QueryResultValue?.Invoke(this, e);
            EditValue = e.Value;
        }
    }

    public class PictureEdit : PictureBox
    {
    }
}

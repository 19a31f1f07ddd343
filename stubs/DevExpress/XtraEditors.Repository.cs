// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraEditors.Repository
// (the Properties objects of the editors and the in-place editors of grid columns).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        /// <summary>Raised when a setting the owning editor applies has changed.</summary>
        internal event EventHandler Changed;

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();

        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing characterCasing;

        /// <summary>
        /// AllowNullInput, DisplayFormat and EditFormat are only stored here, and the stub's
        /// TextEdit never applies them; DevExpress editors use them for null input and for the text
        /// they display and edit.
        /// </summary>
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnChanged(); } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeaderHighlight { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHighlight { get; } = new AppearanceObject();
        public AppearanceObject AppearanceWeekNumber { get; } = new AppearanceObject();
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public bool ValidateOnEnterKey { get; set; }

        /// <summary>Raised before a grid cell using this editor takes a value the user typed.</summary>
        public event ChangingEventHandler EditValueChanging;

        /// <summary>
        /// The stub's CalcEdit control never raises this Properties event, only its own
        /// EditValueChanging; in DevExpress a standalone editor raises it as well.
        /// </summary>
        internal bool RaiseEditValueChanging(object sender, object oldValue, object newValue)
        {
            var e = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging?.Invoke(sender, e);
            return e.Cancel;
        }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler Changed;

        public void AddRange(object[] items)
        {
            foreach (object item in items) Items.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private bool sorted;

        public RepositoryItemComboBox() { Items.Changed += delegate { OnChanged(); }; }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get { return sorted; } set { sorted = value; OnChanged(); } }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";

        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        /// <summary>
        /// No editor in this stub shows NullText; DevExpress shows it when the value is null.
        /// </summary>
        public string NullText { get; set; } = "";
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        /// <summary>
        /// The stub's LookUpEdit ignores Columns, ShowHeader, ShowFooter and PopupFormMinSize and
        /// lists only the DisplayMember text; DevExpress shows the columns in its drop-down.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public Size PopupFormMinSize { get; set; }
        public bool ShowFooter { get; set; } = true;
        public bool ShowHeader { get; set; } = true;
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        private bool autoWidth;

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public bool AutoWidth { get { return autoWidth; } set { autoWidth = value; OnChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += delegate { OnChanged(); }; }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }
}

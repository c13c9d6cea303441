// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: editor settings (DevExpress.XtraEditors.Repository), editor buttons, item lists, event args and enums
// (DevExpress.XtraEditors.Controls), and DevExpress.XtraEditors.Mask.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Style3D }
    public enum ButtonPredefines { Ellipsis, Combo, DropDown }
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
    public enum StyleIndeterminate { Checked, Unchecked, Grayed, Inactive }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        internal ButtonPressedEventArgs(EditorButton button) { Button = button; }
        /// <summary>
        /// Internal here, so code outside the assembly cannot read which button was pressed; in
        /// DevExpress, Button is a public property of these event args.
        /// </summary>
        internal EditorButton Button { get; private set; }
    }

    /// <summary>Raised while an editor's value changes; setting Cancel keeps the old value.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Only NewValue is kept; DevExpress's ChangingEventArgs also carries OldValue, which this
        /// stub does not offer.
        /// </summary>
        internal ChangingEventArgs(object newValue) { NewValue = newValue; }
        public object NewValue { get; private set; }
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// Internal and read-only here; DevExpress exposes Kind as a public, settable property.
        /// </summary>
        internal ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event Action Changed;

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) Items.Add(button);
            Changed?.Invoke();
        }

        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>The drop-down list of a combo box. Editors showing it follow every change (ItemChanged).</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        /// <summary>Add with the index and item, Remove with the index, Refresh after Clear or a replacement.</summary>
        internal event Action<CollectionChangeAction, int, object> ItemChanged;

        public void AddRange(object[] items)
        {
            foreach (object item in items) Add(item);
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            ItemChanged?.Invoke(CollectionChangeAction.Add, index, item);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            ItemChanged?.Invoke(CollectionChangeAction.Remove, index, null);
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            ItemChanged?.Invoke(CollectionChangeAction.Refresh, -1, null);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            ItemChanged?.Invoke(CollectionChangeAction.Refresh, -1, null);
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ProgressViewStyle { Broken, Solid }

    /// <summary>Settings shared by an editor control (its Properties), a grid column editor or a toolbar editor.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;
        internal event Action Changed;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += OnChanged;
        }

        public string Name { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; private set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        internal void OnChanged() { Changed?.Invoke(); }

        /// <summary>
        /// Both do nothing here, so each property set between them raises Changed at once;
        /// DevExpress holds back change handling from BeginInit until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private CharacterCasing characterCasing;

        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnChanged(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { Buttons.Changed += OnChanged; }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;

        /// <summary>The item itself (old code reaches the item list through item.Properties.Items).</summary>
        public RepositoryItemComboBox Properties { get { return this; } }

        /// <summary>Raised when a grid cell or toolbar box that uses this item changes its value.</summary>
        public event EventHandler EditValueChanged;

        internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean VistaDisplayMode { get; set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private ScrollBars scrollBars = ScrollBars.Vertical;
        public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnChanged(); } }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public bool ShowIcon { get; set; } = true;
    }

    /// <summary>A check box; in a grid cell it shows ValueChecked as ticked and writes ValueChecked/ValueUnchecked back.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public StyleIndeterminate NullStyle { get; set; }

        internal bool IsChecked(object value)
        {
            if (value == null || value is DBNull) return false;
            if (Equals(value, ValueChecked)) return true;
            return string.Equals(Convert.ToString(value).Trim(), Convert.ToString(ValueChecked), StringComparison.OrdinalIgnoreCase);
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum, maximum = 100;

        public int Minimum { get { return minimum; } set { minimum = value; OnChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnChanged(); } }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }
}

// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: the editors of DevExpress.XtraEditors. Each is a Control hosting one WinForms control; Text, focus and
// key/mouse events act on that inner control, and Properties (a RepositoryItem) is copied onto it when it changes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the editors: hosts the inner control and forwards Text, focus and input events to and from it.</summary>
    public class BaseEdit : Control
    {
        internal readonly Control Inner;
        internal readonly RepositoryItem Item;
        private string lastText = "";
        private bool reverting;

        internal BaseEdit(Control inner, RepositoryItem item)
        {
            Inner = inner;
            Item = item;
            base.TabStop = false; // Tab goes straight to the inner control.
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.GotFocus += (s, e) => RaiseGotFocus(e);
            inner.LostFocus += (s, e) => RaiseLostFocus(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.TextChanged += OnInnerTextChanged;
            item.Changed += ApplyProperties;
        }

        /// <summary>Raised when the value (the text) changes; Cancel puts the old text back.</summary>
        public event ChangingEventHandler EditValueChanging;

        public override string Text
        {
            get { return Inner == null ? "" : Inner.Text; }
            set { if (Inner != null) Inner.Text = value ?? ""; }
        }

        public virtual object EditValue
        {
            get { return Text; }
            // The getter always returns the text, so a number or date assigned here comes back as
            // its current-culture string. DevExpress keeps the assigned object as EditValue.
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        private void OnInnerTextChanged(object sender, EventArgs e)
        {
            if (reverting) return;
            if (EditValueChanging != null && Inner.Text != lastText)
            {
                var args = new ChangingEventArgs(Inner.Text);
                EditValueChanging(this, args);
                if (args.Cancel)
                {
                    reverting = true;
                    Inner.Text = lastText;
                    reverting = false;
                    return;
                }
            }
            lastText = Inner.Text;
            OnTextChanged(e);
        }

        private void RaiseGotFocus(EventArgs e) { base.OnGotFocus(e); }
        private void RaiseLostFocus(EventArgs e) { base.OnLostFocus(e); }

        protected override void OnGotFocus(EventArgs e)
        {
            if (Inner.CanFocus) Inner.Focus();
            else base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            // The outer control only holds focus on its way to the inner one; the inner control reports LostFocus.
        }

        internal virtual void ApplyProperties()
        {
            if (Inner != null) Item.Appearance.ApplyTo(Inner);
        }

        protected override Size DefaultSize { get { return new Size(100, 21); } }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new TextBox(), new RepositoryItemTextEdit()) { }

        internal TextEdit(TextBox box, RepositoryItemTextEdit item) : base(box, item) { ApplyProperties(); }

        internal TextBox Box { get { return (TextBox)Inner; } }
        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)Item; } }

        public int SelectionLength
        {
            get { return Box.SelectionLength; }
            set { Box.SelectionLength = value; }
        }

        public void Select(int start, int length) { Box.Select(start, length); }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            var p = (RepositoryItemTextEdit)Item;
            Box.ReadOnly = p.ReadOnly;
            // A MaxLength of 0 means no limit in DevExpress, but here it becomes 32767, the
            // WinForms text box default.
            Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            Box.CharacterCasing = p.CharacterCasing;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, AcceptsReturn = true, WordWrap = true }, new RepositoryItemMemoEdit()) { }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)Item; } }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.ScrollBars = ((RepositoryItemMemoEdit)Item).ScrollBars;
        }

        protected override Size DefaultSize { get { return new Size(100, 96); } }
    }

    /// <summary>A text box with a "..." button beside it (shown while Properties.Buttons is not empty) that raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly Button button;

        public ButtonEdit() : base(new TextBox(), new RepositoryItemButtonEdit())
        {
            // However many buttons Properties.Buttons holds, this one "..." button stands for them
            // all and always reports the first. DevExpress draws each button with its own kind and
            // reports the one that was pressed.
            button = EditorParts.SideButton(this, "...", () => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(Properties.Buttons.Count > 0 ? Properties.Buttons[0] : null)));
            ApplyProperties();
        }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)Item; } }

        public event ButtonPressedEventHandler ButtonClick;

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (button == null) return;
            button.Visible = Properties.Buttons.Count > 0;
            button.Enabled = !Properties.ReadOnly;
            Box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
        }
    }

    /// <summary>
    /// A combo box that always accepts any Text (as the original editor does); with TextEditStyle DisableTextEditor or
    /// HideTextEditor typing is blocked and a click opens the list. A "..." button raising ButtonClick appears once a
    /// handler is attached.
    /// </summary>
    public class ComboBoxEdit : BaseEdit
    {
        private readonly Button button;
        private ButtonPressedEventHandler buttonClick;
        private bool syncing;

        public ComboBoxEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false }, new RepositoryItemComboBox())
        {
            Properties.Items.ItemChanged += OnItemChanged;
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (syncing) return;
                SelectedIndexChanged?.Invoke(this, e);
                SelectedValueChanged?.Invoke(this, e);
            };
            Combo.KeyPress += (s, e) => { if (!TextEditable && !char.IsControl(e.KeyChar)) e.Handled = true; };
            Combo.KeyDown += (s, e) => { if (!TextEditable && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)) e.SuppressKeyPress = true; };
            Combo.MouseDown += (s, e) => { if (!TextEditable && !Properties.ReadOnly && e.Button == MouseButtons.Left) Combo.DroppedDown = true; };
            button = EditorParts.SideButton(this, "...", () => buttonClick?.Invoke(this, new ButtonPressedEventArgs(Properties.Buttons.Count > 0 ? Properties.Buttons[0] : null)));
            button.Visible = false;
            ApplyProperties();
        }

        internal ComboBox Combo { get { return (ComboBox)Inner; } }
        private bool TextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard; } }

        public RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)Item; } }

        /// <summary>The index of the item equal to Text (-1 when Text is not in the list).</summary>
        public int SelectedIndex
        {
            get
            {
                int index = Combo.SelectedIndex;
                return index >= 0 && index < Combo.Items.Count && Combo.GetItemText(Combo.Items[index]) == Combo.Text ? index : IndexOfText(Combo.Text);
            }
            set
            {
                syncing = value == SelectedIndex; // the text is already that item: no change, no event
                Combo.SelectedIndex = value < Combo.Items.Count ? value : -1;
                syncing = false;
                if (value < 0) Combo.Text = "";
            }
        }

        public object SelectedItem
        {
            get { int index = SelectedIndex; return index >= 0 ? Combo.Items[index] : null; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (Inner == null) return;
                value = value ?? "";
                bool leavesItem = IndexOfText(value) < 0 && Combo.SelectedIndex >= 0;
                if (leavesItem)
                {
                    // Leaving the selected item: SelectedIndexChanged comes once the new text is in place.
                    syncing = true;
                    Combo.SelectedIndex = -1;
                    syncing = false;
                }
                base.Text = value;
                if (leavesItem)
                {
                    SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                    SelectedValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private int IndexOfText(string text)
        {
            for (int i = 0; i < Combo.Items.Count; i++)
                if (Combo.GetItemText(Combo.Items[i]) == text) return i;
            return -1;
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public event ButtonPressedEventHandler ButtonClick
        {
            add { buttonClick += value; button.Visible = true; }
            remove { buttonClick -= value; button.Visible = buttonClick != null; }
        }

        private void OnItemChanged(CollectionChangeAction action, int index, object item)
        {
            string text = Combo.Text;
            syncing = true;
            try
            {
                if (action == CollectionChangeAction.Add) Combo.Items.Insert(index, item);
                else if (action == CollectionChangeAction.Remove) Combo.Items.RemoveAt(index);
                else
                {
                    Combo.Items.Clear();
                    foreach (object o in Properties.Items) Combo.Items.Add(o);
                }
                if (Combo.Text != text) Combo.Text = text; // the list changed, the value stays
            }
            finally { syncing = false; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (button == null) return;
            // ReadOnly disables and greys out the whole combo here, whereas a read-only DevExpress
            // editor stays enabled and only refuses changes.
            Combo.Enabled = !Properties.ReadOnly;
            button.Enabled = !Properties.ReadOnly;
        }
    }

    /// <summary>A date box: Text is always a date in Properties.DisplayFormat (default yyyy-MM-dd) or empty; a button opens a calendar.</summary>
    public class DateEdit : BaseEdit
    {
        private string lastValid = "";

        public DateEdit() : base(new TextBox(), new RepositoryItemDateEdit())
        {
            EditorParts.SideButton(this, "...", ShowCalendar);
            Inner.Leave += (s, e) =>
            {
                string text = Normalize(Inner.Text);
                Inner.Text = text != null ? text : lastValid;
            };
            ApplyProperties();
        }

        public RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)Item; } }

        private string Format
        {
            get
            {
                string f = Properties.DisplayFormat.FormatString;
                // A composite format such as {0:d}, which DevExpress accepts in FormatString, is
                // not applied here. Any format containing a brace falls back to yyyy-MM-dd.
                return string.IsNullOrEmpty(f) || f.Contains("{") ? "yyyy-MM-dd" : f;
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = Normalize(value) ?? ""; }
        }

        public override object EditValue
        {
            get { return EditorParts.TryParseDate(Text, out DateTime d) ? (object)d : null; }
            set { Text = value is DateTime d ? d.ToString(Format, CultureInfo.InvariantCulture) : Convert.ToString(value); }
        }

        /// <summary>The text in the display format, "" for blank, null when it is not a date.</summary>
        private string Normalize(string text)
        {
            if (Inner == null) return text;
            if (string.IsNullOrWhiteSpace(text)) { lastValid = ""; return ""; }
            if (!EditorParts.TryParseDate(text, out DateTime date)) return null;
            lastValid = date.ToString(Format, CultureInfo.InvariantCulture);
            return lastValid;
        }

        private void ShowCalendar()
        {
            if (Properties.ReadOnly) return;
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime current) calendar.SetDate(current);
            var host = new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = calendar.Size };
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(host);
            calendar.DateSelected += (s, e) =>
            {
                DateTime time = EditValue is DateTime old ? old : DateTime.Today;
                EditValue = e.Start.Date + (Format.Contains("H") ? time.TimeOfDay : TimeSpan.Zero);
                drop.Close();
                Inner.Focus();
            };
            drop.Closed += (s, e) => drop.Dispose();
            drop.Show(this, new Point(0, Height));
            host.Size = calendar.Size; // the calendar sizes itself to the drop-down's font once shown
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            ((TextBox)Inner).ReadOnly = Properties.ReadOnly;
        }
    }

    /// <summary>A time box: Text is a time in Properties.EditFormat (default HH:mm).</summary>
    public class TimeEdit : BaseEdit
    {
        public TimeEdit() : base(new TextBox(), new RepositoryItemTimeEdit())
        {
            Inner.Leave += (s, e) => Text = Inner.Text;
            ApplyProperties();
        }

        public RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)Item; } }

        private string Format
        {
            get { string f = Properties.EditFormat.FormatString; return string.IsNullOrEmpty(f) ? "HH:mm" : f; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (Inner != null && EditorParts.TryParseDate(value, out DateTime d)) value = d.ToString(Format, CultureInfo.InvariantCulture);
                else if (Inner != null && TimeSpan.TryParse(value ?? "", out TimeSpan t)) value = DateTime.Today.Add(t).ToString(Format, CultureInfo.InvariantCulture);
                base.Text = value;
            }
        }

        public override object EditValue
        {
            get { return EditorParts.TryParseDate(DateTime.Today.ToString("yyyy-MM-dd ") + Text, out DateTime d) ? (object)d : null; }
            set { Text = value is DateTime d ? d.ToString(Format, CultureInfo.InvariantCulture) : Convert.ToString(value); }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            ((TextBox)Inner).ReadOnly = Properties.ReadOnly;
        }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
        {
            Box.CheckedChanged += (s, e) => CheckedChanged?.Invoke(this, e);
            ApplyProperties();
        }

        private CheckBox Box { get { return (CheckBox)Inner; } }
        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)Item; } }

        public bool Checked
        {
            get { return Box.Checked; }
            set { Box.Checked = value; }
        }

        public override object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool b ? b : Properties.IsChecked(value); }
        }

        public event EventHandler CheckedChanged;

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject();
            Appearance.Changed += () => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button
    {
        private ToolTip toolTip;
        private string toolTipText = "";
        private ImageList imageList;
        private int imageIndex = -1;

        /// <summary>The image list; an index outside it (e.g. a list whose images were not loaded) shows no image.</summary>
        public new ImageList ImageList
        {
            get { return imageList; }
            set { imageList = value; ApplyImage(); }
        }

        public new int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; ApplyImage(); }
        }

        private void ApplyImage()
        {
            bool valid = imageList != null && imageIndex >= 0 && imageIndex < imageList.Images.Count;
            base.ImageIndex = -1;
            base.ImageList = valid ? imageList : null;
            if (valid) base.ImageIndex = imageIndex;
        }

        public string ToolTip
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value ?? "";
                if (toolTip == null) toolTip = new ToolTip();
                toolTip.SetToolTip(this, toolTipText);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTip != null) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public int ItemCount { get { return Items.Count; } }

        /// <summary>The selected item (the list is not data-bound, so there is no value member).</summary>
        public new object SelectedValue { get { return SelectedItem; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar();
            Properties.Changed += () =>
            {
                Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
                Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            };
        }

        public RepositoryItemProgressBar Properties { get; private set; }

        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }

    internal static class EditorParts
    {
        private static readonly string[] DateFormats =
        {
            "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss", "yyyy/MM/dd", "yyyy/M/d", "yyyy/M/d H:mm:ss", "yyyy-M-d",
            "yyyy-M-d H:mm:ss", "yyyyMMdd", "yyyy.MM.dd", "M/d/yyyy", "M/d/yyyy h:mm:ss tt", "HH:mm", "HH:mm:ss",
        };

        internal static bool TryParseDate(string text, out DateTime date)
        {
            date = DateTime.MinValue;
            if (string.IsNullOrWhiteSpace(text)) return false;
            text = text.Trim();
            return DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date);
        }

        /// <summary>Adds a small button on the right edge of an editor.</summary>
        internal static Button SideButton(Control owner, string text, Action click)
        {
            var button = new Button { Text = text, Dock = DockStyle.Right, Width = 20, TabStop = false, FlatStyle = FlatStyle.Standard };
            button.Click += (s, e) => click();
            owner.Controls.Add(button);
            return button;
        }
    }
}

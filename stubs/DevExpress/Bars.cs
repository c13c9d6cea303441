// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: DevExpress.XtraBars. A BarManager lays its bars out as ToolStrips (a MenuStrip for MainMenu) docked at the
// top of its Form; each bar item becomes a strip item whose click raises ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top, Bottom, Left, Right, Standalone }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        internal ItemClickEventArgs(BarItem item) { Item = item; }
        /// <summary>
        /// Item is internal here, so handlers cannot read e.Item. In DevExpress the clicked item
        /// and its link are public in these arguments.
        /// </summary>
        internal BarItem Item { get; private set; }
    }

    /// <summary>A command of a bar. Its strip items (one per link) follow Caption, Enabled and Visibility.</summary>
    public class BarItem
    {
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        internal BarManager Manager;

        public string Name { get; set; } = "";
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; UpdateViews(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; UpdateViews(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateViews(); }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item does (also when the bars are not laid out).</summary>
        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal void UpdateViews()
        {
            foreach (ToolStripItem view in Views)
            {
                if (!(view is ToolStripControlHost)) view.Text = caption;
                view.Enabled = enabled;
                view.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
            }
        }

        /// <summary>Creates the strip items that show this item; inMenu is true inside a menu or drop-down.</summary>
        internal virtual IEnumerable<ToolStripItem> CreateViews(LinkPersistInfo link, bool inMenu)
        {
            ToolStripItem view = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            view.Click += (s, e) => { if (enabled) PerformClick(); };
            yield return Register(view);
        }

        internal ToolStripItem Register(ToolStripItem view)
        {
            view.Name = Name;
            if (!(view is ToolStripControlHost))
            {
                view.Text = caption;
                if (Manager?.Images is ImageList images && ImageIndex >= 0 && ImageIndex < images.Images.Count) view.Image = images.Images[ImageIndex];
            }
            view.Enabled = enabled;
            view.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
            Views.Add(view);
            return view;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A drop-down menu holding its own links.</summary>
    public class BarSubItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        internal override IEnumerable<ToolStripItem> CreateViews(LinkPersistInfo link, bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            foreach (ToolStripItem child in BarManager.CreateLinkViews(LinksPersistInfo, Manager, true)) view.DropDownItems.Add(child);
            yield return Register(view);
        }
    }

    /// <summary>A caption and an editor (a combo box for RepositoryItemComboBox, else a text box) inside a bar.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;
        private ToolStripItem editor;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                if (editor != null) editor.Text = value == null ? "" : Convert.ToString(value);
            }
        }

        internal override IEnumerable<ToolStripItem> CreateViews(LinkPersistInfo link, bool inMenu)
        {
            if (Caption.Length > 0) yield return Register(new ToolStripLabel(Caption));
            int width = link != null && link.Width > 0 ? link.Width : Width > 0 ? Width : 100;
            var combo = Edit as RepositoryItemComboBox;
            if (combo != null)
            {
                var box = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDown, AutoSize = false, Width = width };
                foreach (object item in combo.Items) box.Items.Add(item);
                combo.Items.ItemChanged += (action, index, item) =>
                {
                    if (action == CollectionChangeAction.Add) box.Items.Insert(index, item);
                    else if (action == CollectionChangeAction.Remove) box.Items.RemoveAt(index);
                    else { box.Items.Clear(); foreach (object o in combo.Items) box.Items.Add(o); }
                };
                box.KeyPress += (s, e) => { if (combo.TextEditStyle != TextEditStyles.Standard && !char.IsControl(e.KeyChar)) e.Handled = true; };
                editor = box;
            }
            else
            {
                var box = new ToolStripTextBox();
                box.TextBox.MinimumSize = new Size(width, 0); // Mono lays a ToolStripTextBox out 0 wide otherwise
                box.Width = width;
                editor = box;
            }
            if (editValue != null) editor.Text = Convert.ToString(editValue);
            editor.TextChanged += (s, e) =>
            {
                editValue = editor.Text;
                // Only a combo editor passes changes on to its repository item here. Typing in a
                // text box editor updates EditValue with no event, and EditValue always becomes
                // the typed string, whereas DevExpress raises EditValueChanged on the bar item for
                // any editor.
                combo?.RaiseEditValueChanged(this);
            };
            yield return Register(editor);
        }
    }

    /// <summary>A link of an item in a bar or drop-down: the item plus whether a separator goes before it and its width.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(BarLinkUserDefines.None, item, BarItemPaintStyle.Standard) { }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
            : this(userDefines, item, "", false, true, true, 0, null, paintStyle) { }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string keyTip, bool beginGroup, bool visible,
            bool mostRecentlyUsed, int width, string caption, BarItemPaintStyle paintStyle)
        {
            // Only item, beginGroup, visible and a width flagged in userDefines are kept here.
            // keyTip, mostRecentlyUsed, caption and paintStyle are dropped, so a link never
            // overrides its item's caption or paint style as a DevExpress link can.
            Item = item;
            BeginGroup = beginGroup;
            Visible = visible;
            Width = (userDefines & BarLinkUserDefines.Width) != 0 ? width : 0;
        }

        internal BarItem Item { get; private set; }
        internal bool BeginGroup { get; private set; }
        internal bool Visible { get; private set; }
        internal int Width { get; private set; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links) Add(link);
        }
    }

    public class BarOptions
    {
        /// <summary>
        /// Both options are stored but never read in this stub. DevExpress uses them to stretch a
        /// bar over its whole row and to wrap its items onto more lines.
        /// </summary>
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    public class Bars : Collection<Bar>
    {
        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars) Add(bar);
        }
    }

    public class BarManagerItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
    }

    /// <summary>An empty zero-size control: the bars are laid out as ToolStrips on the form instead.</summary>
    public class BarDockControl : Control
    {
        protected override Size DefaultSize { get { return Size.Empty; } }
    }

    /// <summary>Owns the bars and their items; builds the ToolStrips on Form at EndInit (or when Form is set outside BeginInit/EndInit).</summary>
    public class BarManager : Component, ISupportInitialize
    {
        private Control form;
        private int initCount;
        private readonly List<ToolStrip> strips = new List<ToolStrip>();

        public BarManager(IContainer container) { container?.Add(this); }

        public Bars Bars { get; } = new Bars();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarManagerItems Items { get; } = new BarManagerItems();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object Images { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (initCount == 0) Build();
            }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) Build();
        }

        private void Build()
        {
            foreach (ToolStrip strip in strips)
            {
                strip.Parent?.Controls.Remove(strip);
                strip.Dispose();
            }
            strips.Clear();
            foreach (BarItem item in Items) { item.Manager = this; item.Views.Clear(); }
            if (form == null) return;
            form.SuspendLayout();
            // A docked control added later is laid out first, so the bar of the highest row is added first.
            foreach (Bar bar in Bars.OrderByDescending(b => b.DockRow).ThenByDescending(b => b.DockCol))
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                // None and Standalone both end up docked at the top here. DevExpress instead
                // floats a bar with None and places a Standalone bar in its own standalone dock
                // control.
                strip.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                foreach (ToolStripItem view in CreateLinkViews(bar.LinksPersistInfo, this, bar == MainMenu)) strip.Items.Add(view);
                strips.Add(strip);
                form.Controls.Add(strip);
            }
            form.ResumeLayout(true);
        }

        internal static IEnumerable<ToolStripItem> CreateLinkViews(LinksInfo links, BarManager manager, bool inMenu)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.Item == null || !link.Visible) continue;
                link.Item.Manager = manager;
                if (link.BeginGroup) yield return new ToolStripSeparator();
                foreach (ToolStripItem view in link.Item.CreateViews(link, inMenu)) yield return view;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (ToolStrip strip in strips) strip.Dispose();
                strips.Clear();
            }
            base.Dispose(disposing);
        }
    }
}

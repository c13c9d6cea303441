// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: the container controls of DevExpress.XtraEditors (panel, group box, split container) and DevExpress.XtraTab.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel { None, Panel1, Panel2 }

    internal static class Borders
    {
        internal static BorderStyle ToWinForms(BorderStyles style)
        {
            return style == BorderStyles.NoBorder ? BorderStyle.None : style == BorderStyles.Style3D ? BorderStyle.Fixed3D : BorderStyle.FixedSingle;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = Borders.ToWinForms(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A group box; ShowCaption = false hides the caption but keeps Text.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        private string caption = "";
        private bool showCaption = true;

        /// <summary>
        /// Appearance and AppearanceCaption are held but never applied to the group box in this
        /// stub, unlike DevExpress, which paints the group and its caption with them.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; base.Text = value ? caption : ""; }
        }

        public override string Text
        {
            get { return caption; }
            set { caption = value ?? ""; base.Text = showCaption ? caption : ""; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SplitGroupPanel : Panel
    {
        private BorderStyles borderStyle = BorderStyles.NoBorder;

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = Borders.ToWinForms(value); }
        }
    }

    /// <summary>
    /// Two panels with a splitter (a hosted SplitContainer). Horizontal = true puts them side by side. SplitterPosition is
    /// the size of the fixed panel (Panel2 when FixedPanel is Panel2, else Panel1).
    /// </summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly SplitContainer split;
        private bool horizontal = true;
        private int splitterPosition = 100;
        private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        private bool userMoving;

        public SplitContainerControl()
        {
            split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Vertical };
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
            split.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            split.SplitterMoving += (s, e) => userMoving = true;
            split.SplitterMoved += (s, e) =>
            {
                if (!userMoving) return;
                userMoving = false;
                int total = horizontal ? split.Width : split.Height;
                splitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? total - split.SplitterDistance - split.SplitterWidth : split.SplitterDistance;
            };
        }

        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }

        public bool Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ApplyPosition(); }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                split.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1
                    : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
                ApplyPosition();
            }
        }

        private void ApplyPosition()
        {
            int total = horizontal ? split.Width : split.Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - split.SplitterWidth : splitterPosition;
            int max = total - split.Panel2MinSize - split.SplitterWidth;
            if (max < split.Panel1MinSize) return;
            distance = Math.Max(split.Panel1MinSize, Math.Min(max, distance));
            try { if (split.SplitterDistance != distance) split.SplitterDistance = distance; }
            catch (ArgumentException) { }
            catch (InvalidOperationException) { }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ApplyPosition();
        }

        // The form's auto-scaling scales the panels' contents; the fixed panel grows with them.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            splitterPosition = (int)Math.Round(splitterPosition * (horizontal ? factor.Width : factor.Height));
            base.ScaleControl(factor, specified);
        }

        public void BeginInit() { }
        public void EndInit() { ApplyPosition(); }
    }
}

namespace DevExpress.XtraTab
{
    public enum TabButtons { Default, None, Prev, Next, Close }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public PageAppearance Appearance { get; } = new PageAppearance();
    }

    /// <summary>A TabControl; TabPages.AddRange takes XtraTabPage[] as it is a TabPage[].</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        /// <summary>
        /// HeaderAutoFill and HeaderButtons are only stored here, so the headers keep the plain
        /// TabControl look. DevExpress sizes the headers and shows header buttons from these
        /// settings.
        /// </summary>
        public DefaultBoolean HeaderAutoFill { get; set; }
        public TabButtons HeaderButtons { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

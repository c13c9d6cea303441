// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: GridControl (a Control hosting a DataGridView and a summary footer), GridColumn and its collection,
// summary items, the event arguments and delegates of the grid views, and small option/enum types.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Setting DataSource or MainView on GridControl hands the data to the attached GridView, and
    /// EndInit then asks that view to apply its layout. Until a column joins a view, it keeps its
    /// Visible and VisibleIndex values; after that, it reads and writes them through the view.
    /// Edits to columns, options, appearances and summary items report back to the owning view
    /// through OnColumnChanged, OnSummaryChanged or the Changed actions, so the shown grid can be
    /// rebuilt. The footer redraws whenever the table scrolls or a column is resized or reordered,
    /// and it paints each visible column's SummaryText inside that column's display rectangle,
    /// aligned as its cells are.
    /// </summary>
    public enum ColumnSortMode { Default, Value, DisplayText }

    public class ControlNavigator
    {
        public string Name { get; set; } = "";
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views) Add(view);
        }
    }

    /// <summary>A summary (Sum, Count, ...) over the rows of a view; SummaryValue is computed from the bound data.</summary>
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType
        {
            get { return summaryType; }
            set { summaryType = value; View?.OnSummaryChanged(); }
        }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value ?? ""; View?.OnSummaryChanged(); }
        }

        public object SummaryValue { get { return View?.ComputeSummary(this); } }

        private SummaryItemType summaryType = SummaryItemType.None;
        private string displayFormat = "";
        internal virtual GridView View { get { return null; } }
        internal virtual GridColumn Column { get { return null; } }

        internal string FormatValue(object value)
        {
            if (value == null) return "";
            if (displayFormat.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, displayFormat, value);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>The footer summary of one column.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        private readonly GridColumn column;
        internal GridColumnSummaryItem(GridColumn column) { this.column = column; }
        internal override GridView View { get { return column.View; } }
        internal override GridColumn Column { get { return column; } }
    }

    /// <summary>A group-row summary: accepted and not shown (the grid has no grouping).</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// This stub ignores fieldName and showInColumn and keeps only the summary type and format,
        /// whereas the DevExpress constructor stores them as FieldName and ShowInColumn.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat)
        {
            SummaryType = summaryType;
            DisplayFormat = displayFormat;
        }
    }

    /// <summary>
    /// The grid control: hosts a DataGridView (virtual mode) driven by its MainView, and a footer for summaries.
    /// DataSource takes a DataTable, a DataView or null.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            Table = new GridTable
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToOrderColumns = true,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
                ColumnHeadersHeight = 24,
            };
            Table.RowTemplate.Height = 22;
            Footer = new GridFooter(this) { Dock = DockStyle.Bottom, Height = 22, Visible = false };
            Controls.Add(Table);
            Controls.Add(Footer);
            base.TabStop = false;
            Table.MouseDown += (s, e) => OnMouseDown(e);
            Table.KeyDown += (s, e) => OnKeyDown(e);
        }

        internal GridTable Table { get; private set; }
        internal GridFooter Footer { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                (mainView as GridView)?.SetDataSource(value);
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                (mainView as GridView)?.Detach();
                mainView = value;
                if (value is GridView view)
                {
                    view.GridControl = this;
                    view.Attach(this);
                    if (dataSource != null) view.SetDataSource(dataSource);
                }
            }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        protected override void OnGotFocus(EventArgs e)
        {
            if (Table.CanFocus) Table.Focus();
            else base.OnGotFocus(e);
        }

        protected override Size DefaultSize { get { return new Size(400, 200); } }

        public void BeginInit() { }
        public void EndInit() { (mainView as GridView)?.ApplyLayout(); }
    }

    /// <summary>The DataGridView of a grid; it notes whether a mouse press fell on the cell that was already current.</summary>
    internal sealed class GridTable : DataGridView
    {
        internal bool PressedCurrentCell;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            PressedCurrentCell = e.Clicks == 1 && CurrentCell != null && hit.RowIndex == CurrentCell.RowIndex && hit.ColumnIndex == CurrentCell.ColumnIndex;
            base.OnMouseDown(e);
        }
    }

    /// <summary>Draws the footer summaries under their columns.</summary>
    internal class GridFooter : Control
    {
        private readonly GridControl grid;

        internal GridFooter(GridControl grid)
        {
            this.grid = grid;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            grid.Table.Scroll += (s, e) => Invalidate();
            grid.Table.ColumnWidthChanged += (s, e) => Invalidate();
            grid.Table.ColumnDisplayIndexChanged += (s, e) => Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(SystemColors.Control);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            if (!(grid.MainView is GridView view)) return;
            foreach (GridColumn column in view.Columns)
            {
                DataGridViewColumn shown = column.Shown;
                if (shown == null || !shown.Visible || column.SummaryItem.SummaryType == SummaryItemType.None) continue;
                Rectangle cell = grid.Table.GetColumnDisplayRectangle(shown.Index, false);
                if (cell.Width <= 0) continue;
                var bounds = new Rectangle(cell.X + 2, 2, cell.Width - 4, Height - 4);
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
                    | (column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter
                        : column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Near ? TextFormatFlags.Left : TextFormatFlags.Right);
                TextRenderer.DrawText(e.Graphics, column.SummaryText, Font, bounds, ForeColor, flags);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        private bool allowEdit = true, readOnly;
        internal GridColumn Owner;

        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Owner?.OnChanged(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Owner?.OnChanged(); } }
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    /// <summary>
    /// A grid column bound to FieldName (matched without regard to case). Visible/VisibleIndex place it among the shown
    /// columns; a column not yet in a view keeps them until it is added.
    /// </summary>
    public class GridColumn
    {
        private string caption = "", fieldName = "";
        private int width = 75;
        private bool pendingVisible;
        private int pendingIndex = -1;
        private FixedStyle fixedStyle;
        private RepositoryItem columnEdit;
        internal GridView View;
        internal DataGridViewColumn Shown; // the DataGridView column showing this column

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn { Owner = this };
            SummaryItem = new GridColumnSummaryItem(this);
            AppearanceCell.Changed += OnChanged;
            AppearanceHeader.Changed += OnChanged;
        }

        public string Name { get; set; } = "";
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItem SummaryItem { get; private set; }
        public UnboundColumnType UnboundType { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnSortMode SortMode { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; OnChanged(); } }
        public int Width { get { return width; } set { width = Math.Max(0, value); OnChanged(); } }
        public FixedStyle Fixed { get { return fixedStyle; } set { fixedStyle = value; OnChanged(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; OnChanged(); } }

        public bool Visible
        {
            get { return View != null ? View.VisibleIndexOf(this) >= 0 : pendingVisible; }
            set
            {
                if (View != null) View.SetVisible(this, value, -1);
                else { pendingVisible = value; if (!value) pendingIndex = -1; }
            }
        }

        public int VisibleIndex
        {
            get { return View != null ? View.VisibleIndexOf(this) : pendingVisible ? Math.Max(pendingIndex, 0) : -1; }
            set
            {
                if (View != null) View.SetVisible(this, value >= 0, value);
                else { pendingVisible = value >= 0; pendingIndex = value; }
            }
        }

        /// <summary>The position in the view's Columns; setting it moves the column there.</summary>
        public int AbsoluteIndex
        {
            get { return View != null ? View.Columns.IndexOf(this) : -1; }
            set { View?.Columns.MoveTo(this, value); }
        }

        /// <summary>The type of the bound data column (object when the field is not in the data).</summary>
        public Type ColumnType { get { return View?.FieldOf(this)?.DataType ?? typeof(object); } }

        /// <summary>The footer text: SummaryValue through SummaryItem.DisplayFormat.</summary>
        public string SummaryText { get { return SummaryItem.FormatValue(SummaryItem.SummaryValue); } }

        internal string DisplayCaption { get { return caption.Length > 0 ? caption : fieldName; } }
        internal bool PendingVisible { get { return pendingVisible; } }
        internal int PendingIndex { get { return pendingIndex; } }

        internal void OnChanged() { View?.OnColumnChanged(); }

        internal void SetWidthFromGrid(int value) { width = Math.Max(0, value); }
    }

    /// <summary>The columns of a view. this[string] finds a column by FieldName (ignoring case) and returns null when there is none.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName]
        {
            get
            {
                return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal))
                    ?? this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
            }
        }

        public void AddRange(GridColumn[] columns)
        {
            view.BeginLayoutUpdate();
            try
            {
                foreach (GridColumn column in columns) Items.Add(column);
                view.OnColumnsAdded(columns);
            }
            finally { view.EndLayoutUpdate(); }
        }

        internal void MoveTo(GridColumn column, int index)
        {
            int old = IndexOf(column);
            if (old < 0) return;
            Items.RemoveAt(old);
            Items.Insert(Math.Max(0, Math.Min(Count, index)), column);
            view.OnColumnChanged();
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            view.OnColumnsAdded(new[] { item });
        }

        protected override void RemoveItem(int index)
        {
            GridColumn column = this[index];
            base.RemoveItem(index);
            view.OnColumnRemoved(column);
        }

        protected override void ClearItems()
        {
            GridColumn[] columns = this.ToArray();
            base.ClearItems();
            foreach (GridColumn column in columns) view.OnColumnRemoved(column);
        }

        protected override void SetItem(int index, GridColumn item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell, ShowOnlyInEditor }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        internal FocusedRowChangedEventArgs(int previous, int focused) { PrevFocusedRowHandle = previous; FocusedRowHandle = focused; }
        /// <summary>
        /// Both row handles are internal in this stub, so code outside this assembly cannot read
        /// them, whereas DevExpress exposes PrevFocusedRowHandle and FocusedRowHandle as public
        /// properties.
        /// </summary>
        internal int PrevFocusedRowHandle { get; private set; }
        internal int FocusedRowHandle { get; private set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    /// <summary>Raised for each shown cell; DisplayText and Appearance set by the handler are what the cell shows.</summary>
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText, AppearanceObject appearance)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        internal RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>Asks whether the cells of Column in RowHandle1 and RowHandle2 merge; Merge counts only when Handled is set.</summary>
    public class CellMergeEventArgs : EventArgs
    {
        internal CellMergeEventArgs(int rowHandle1, int rowHandle2, GridColumn column, bool merge) { RowHandle1 = rowHandle1; RowHandle2 = rowHandle2; Column = column; Merge = merge; }
        public int RowHandle1 { get; private set; }
        public int RowHandle2 { get; private set; }
        public GridColumn Column { get; private set; }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        internal RowIndicatorCustomDrawEventArgs(int rowHandle, IndicatorObjectInfoArgs info) { RowHandle = rowHandle; Info = info; }
        public int RowHandle { get; private set; }
        public IndicatorObjectInfoArgs Info { get; private set; }
    }

    public class GridOptionsView
    {
        private bool columnAutoWidth = true, showFooter, allowCellMerge;
        internal Action Changed;

        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; Changed?.Invoke(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; Changed?.Invoke(); } }
        public bool AllowCellMerge { get { return allowCellMerge; } set { allowCellMerge = value; Changed?.Invoke(); } }
        public bool ShowGroupPanel { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class GridOptionsBehavior
    {
        private bool editable = true;
        internal Action Changed;
        public bool Editable { get { return editable; } set { editable = value; Changed?.Invoke(); } }
    }

    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        private bool multiSelect;
        internal Action Changed;
        public bool MultiSelect { get { return multiSelect; } set { multiSelect = value; Changed?.Invoke(); } }
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
    }

    public class GridViewAppearances
    {
        internal GridViewAppearances(Action changed)
        {
            HeaderPanel.Changed += changed;
            Row.Changed += changed;
            FooterPanel.Changed += changed;
        }

        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
    }

    public class GridViewPrintAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
    }

    public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (GridSummaryItem item in items) Add(item);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        internal IndicatorObjectInfoArgs(bool isRowIndicator) { IsRowIndicator = isRowIndicator; }
        public bool IsRowIndicator { get; private set; }
        public string DisplayText { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal GridHitInfo(bool inRow) { InRow = inRow; }
        public bool InRow { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A band header: accepted and not shown (no banded view is used).</summary>
    public class GridBand
    {
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }
}

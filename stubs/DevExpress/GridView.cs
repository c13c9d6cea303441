// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: BaseView, ColumnView and GridView. The view reads and writes the bound DataView directly (a row handle is
// the row's position in the view's current order), and drives the GridControl's DataGridView in virtual mode.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NPOI.HSSF.UserModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        internal BaseView() { }

        public string Name { get; set; } = "";
        public GridControl GridControl { get; set; }
        public abstract int DataRowCount { get; }
        public abstract int FocusedRowHandle { get; set; }
        public abstract void BeginInit();
        public abstract void EndInit();
    }

    public abstract class ColumnView : BaseView
    {
        internal ColumnView() { }

        public abstract DataRow GetDataRow(int rowHandle);
        public abstract int[] GetSelectedRows();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The grid view. Row handles are positions in the bound DataView (0..DataRowCount-1); FocusedRowHandle is
    /// int.MinValue when there is no row. Values are read from and written to the DataRows; the DataGridView only shows them.
    /// </summary>
    public class GridView : ColumnView
    {
        private const int InvalidRowHandle = int.MinValue;
        private DataView data;
        private int focused = InvalidRowHandle;
        private GridColumn focusedColumn;
        private readonly List<GridColumn> shownOrder = new List<GridColumn>();
        private readonly Dictionary<GridSummaryItem, object> summaries = new Dictionary<GridSummaryItem, object>();
        private List<LayoutEntry> defaultLayout;
        private GridControl attached;
        private int initCount, layoutUpdate, indicatorWidth;
        private bool syncing; // set while the view itself changes the DataGridView
        private ComboBox editingCombo;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            Appearance = new GridViewAppearances(OnColumnChanged);
            OptionsView.Changed = OnColumnChanged;
            OptionsBehavior.Changed = OnColumnChanged;
            OptionsSelection.Changed = OnColumnChanged;
        }

        public GridColumnCollection Columns { get; private set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; private set; }
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public int ColumnPanelRowHeight { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public int IndicatorWidth
        {
            get { return indicatorWidth; }
            set { indicatorWidth = value; ApplyLayout(); }
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CellMergeEventHandler CellMerge;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler DataSourceChanged;
        public event KeyEventHandler KeyDown;

        private GridTable Table { get { return attached?.Table; } }

        // ---------------------------------------------------------------- data and row handles

        public override int DataRowCount { get { return data?.Count ?? 0; } }
        /// <summary>
        /// The same count as DataRowCount here, because this stub has no group rows; in DevExpress,
        /// RowCount also counts group rows.
        /// </summary>
        public int RowCount { get { return DataRowCount; } }

        public override DataRow GetDataRow(int rowHandle)
        {
            return data != null && rowHandle >= 0 && rowHandle < data.Count ? data[rowHandle].Row : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            DataRow row = GetDataRow(rowHandle);
            DataColumn field = FieldOf(column);
            return row == null || field == null ? null : row[field];
        }

        /// <summary>Writes the value to the DataRow (converted to the column's type; null and blank become DBNull) and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!WriteCell(rowHandle, column, value)) return;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
        }

        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focused, column); }

        public string GetFocusedRowCellDisplayText(GridColumn column)
        {
            return column == null ? "" : column.DisplayFormat.Format(GetRowCellValue(focused, column));
        }

        public override int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                int count = DataRowCount;
                // Any negative value here leaves no row focused (int.MinValue). DevExpress uses
                // negative handles for group rows, which this stub never creates.
                int next = count == 0 || value < 0 ? InvalidRowHandle : Math.Min(value, count - 1);
                if (next == focused) return;
                int previous = focused;
                focused = next;
                SyncCurrentCell();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
            }
        }

        /// <summary>The column of the current cell, or the first shown column.</summary>
        public GridColumn FocusedColumn
        {
            get { return focusedColumn != null && focusedColumn.View == this ? focusedColumn : DisplayOrder().FirstOrDefault(); }
        }

        public override int[] GetSelectedRows()
        {
            DataGridView table = Table;
            if (OptionsSelection.MultiSelect && table != null && table.SelectedRows.Count > 0)
                return table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(i => i < DataRowCount).OrderBy(i => i).ToArray();
            return focused >= 0 ? new[] { focused } : new int[0];
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public void DeleteRow(int rowHandle)
        {
            if (data != null && rowHandle >= 0 && rowHandle < data.Count) data[rowHandle].Delete();
        }

        /// <summary>Posts the value of the open cell editor, if any.</summary>
        public void CloseEditor()
        {
            DataGridView table = Table;
            if (table == null || !table.IsCurrentCellInEditMode) return;
            try
            {
                table.CommitEdit(DataGridViewDataErrorContexts.Commit);
                table.EndEdit();
            }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// The body is empty in this stub, so nothing is cleared. DevExpress removes the filter
        /// condition of every column, but this view never applies a column filter.
        /// </summary>
        public void ClearColumnsFilter() { }

        public GridHitInfo CalcHitInfo(Point point)
        {
            DataGridView table = Table;
            if (table == null) return new GridHitInfo(false);
            DataGridView.HitTestInfo hit = table.HitTest(point.X, point.Y);
            return new GridHitInfo(hit.RowIndex >= 0 && (hit.Type == DataGridViewHitTestType.Cell || hit.Type == DataGridViewHitTestType.RowHeader));
        }

        public void BestFitColumns()
        {
            DataGridView table = Table;
            if (table == null || OptionsView.ColumnAutoWidth) return;
            try
            {
                table.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                foreach (GridColumn column in Columns)
                    if (column.Shown != null && column.Shown.Visible) column.SetWidthFromGrid(column.Shown.Width);
            }
            catch (InvalidOperationException) { }
        }

        internal DataColumn FieldOf(GridColumn column)
        {
            DataTable table = data?.Table;
            if (table == null || column == null || column.FieldName.Length == 0) return null;
            try { return table.Columns[column.FieldName]; } // DataColumnCollection ignores case when there is no exact match
            catch (ArgumentException) { return null; }
        }

        internal void SetDataSource(object source)
        {
            if (data != null) data.ListChanged -= OnListChanged;
            data = source as DataView ?? (source as DataTable)?.DefaultView ?? (source as IListSource)?.GetList() as DataView;
            if (data != null) data.ListChanged += OnListChanged;
            summaries.Clear();
            if (Table != null)
                foreach (DataGridViewColumn column in Table.Columns) column.HeaderCell.SortGlyphDirection = SortOrder.None;
            int previous = focused;
            focused = DataRowCount > 0 ? 0 : InvalidRowHandle;
            ApplyLayout();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
            if (previous != focused || focused >= 0) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
        }

        private bool WriteCell(int rowHandle, GridColumn column, object value)
        {
            DataRow row = GetDataRow(rowHandle);
            DataColumn field = FieldOf(column);
            if (row == null || field == null) return false;
            row[field] = ToFieldValue(value, field.DataType);
            return true;
        }

        private static object ToFieldValue(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (value is string text && text.Trim().Length == 0) return DBNull.Value;
            try { return Convert.ChangeType(value, type, CultureInfo.CurrentCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return value; }
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            summaries.Clear();
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                if (Table != null && e.NewIndex >= 0 && e.NewIndex < Table.RowCount) Table.InvalidateRow(e.NewIndex);
            }
            else
            {
                if (e.ListChangedType == ListChangedType.Reset && Table != null && string.IsNullOrEmpty(data?.Sort))
                    foreach (DataGridViewColumn column in Table.Columns) column.HeaderCell.SortGlyphDirection = SortOrder.None;
                SyncRows();
                int count = DataRowCount, previous = focused;
                focused = count == 0 ? InvalidRowHandle : focused < 0 ? 0 : Math.Min(focused, count - 1);
                SyncCurrentCell();
                if (focused != previous || (e.ListChangedType == ListChangedType.ItemDeleted && e.NewIndex == previous))
                    FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
            }
            attached?.Footer.Invalidate();
        }

        // ---------------------------------------------------------------- summaries

        internal object ComputeSummary(GridSummaryItem item)
        {
            GridColumn column = item.Column;
            // A Custom summary always gives null here and raises no event. DevExpress raises
            // CustomSummaryCalculate so that handlers can supply the value.
            if (column == null || item.SummaryType == SummaryItemType.None || item.SummaryType == SummaryItemType.Custom) return null;
            if (summaries.TryGetValue(item, out object cached)) return cached;
            object result;
            if (item.SummaryType == SummaryItemType.Count) result = DataRowCount;
            else
            {
                var numbers = new List<decimal>();
                DataColumn field = FieldOf(column);
                for (int i = 0; field != null && i < DataRowCount; i++)
                {
                    object value = data[i].Row[field];
                    if (value is DBNull) continue;
                    if (value is string s) { if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out decimal d)) numbers.Add(d); }
                    else if (value is IConvertible && !(value is DateTime) && !(value is bool))
                    {
                        try { numbers.Add(Convert.ToDecimal(value, CultureInfo.InvariantCulture)); }
                        catch (Exception e) when (e is OverflowException || e is InvalidCastException || e is FormatException) { }
                    }
                }
                switch (item.SummaryType)
                {
                    case SummaryItemType.Sum: result = numbers.Sum(); break;
                    case SummaryItemType.Average: result = numbers.Count > 0 ? numbers.Average() : 0m; break;
                    case SummaryItemType.Min: result = numbers.Count > 0 ? (object)numbers.Min() : null; break;
                    default: result = numbers.Count > 0 ? (object)numbers.Max() : null; break;
                }
            }
            summaries[item] = result;
            return result;
        }

        internal void OnSummaryChanged()
        {
            summaries.Clear();
            attached?.Footer.Invalidate();
        }

        // ---------------------------------------------------------------- columns and layout

        internal int VisibleIndexOf(GridColumn column) { return DisplayOrder().IndexOf(column); }

        /// <summary>The shown columns in display order: the ones fixed on the left first.</summary>
        internal List<GridColumn> DisplayOrder()
        {
            // Columns fixed on the right are ordered and scrolled like unfixed ones here.
            // DevExpress keeps them anchored at the right edge of the view.
            return shownOrder.Where(c => c.Fixed == FixedStyle.Left).Concat(shownOrder.Where(c => c.Fixed != FixedStyle.Left)).ToList();
        }

        internal void SetVisible(GridColumn column, bool visible, int index)
        {
            if (visible && index < 0 && shownOrder.Contains(column)) return;
            shownOrder.Remove(column);
            if (visible) shownOrder.Insert(index < 0 ? shownOrder.Count : Math.Min(index, shownOrder.Count), column);
            OnColumnChanged();
        }

        internal void OnColumnsAdded(IEnumerable<GridColumn> columns)
        {
            var added = columns.ToList();
            foreach (GridColumn column in added) column.View = this;
            foreach (GridColumn column in added.Where(c => c.PendingVisible).OrderBy(c => c.PendingIndex < 0 ? int.MaxValue : c.PendingIndex))
                if (!shownOrder.Contains(column))
                    shownOrder.Insert(column.PendingIndex < 0 ? shownOrder.Count : Math.Min(column.PendingIndex, shownOrder.Count), column);
            OnColumnChanged();
        }

        internal void OnColumnRemoved(GridColumn column)
        {
            shownOrder.Remove(column);
            column.View = null;
            if (column.Shown != null)
            {
                Table?.Columns.Remove(column.Shown);
                column.Shown = null;
            }
            OnColumnChanged();
        }

        internal void OnColumnChanged()
        {
            summaries.Clear();
            ApplyLayout();
        }

        internal void BeginLayoutUpdate() { layoutUpdate++; }

        internal void EndLayoutUpdate()
        {
            layoutUpdate--;
            ApplyLayout();
        }

        public override void BeginInit() { initCount++; }

        public override void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount > 0) return;
            if (defaultLayout == null && Columns.Count > 0) defaultLayout = CurrentLayout();
            ApplyLayout();
        }

        private bool IsEditable(GridColumn column)
        {
            return OptionsBehavior.Editable && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly
                && !(column.ColumnEdit?.ReadOnly ?? false) && FieldOf(column) != null;
        }

        private static int KindOf(GridColumn column) { return column.ColumnEdit is RepositoryItemCheckEdit ? 1 : column.ColumnEdit is RepositoryItemComboBox ? 2 : 0; }
        private static int KindOf(DataGridViewColumn column) { return column is DataGridViewCheckBoxColumn ? 1 : column is DataGridViewComboBoxColumn ? 2 : 0; }

        private GridColumn ColumnAt(int index)
        {
            DataGridView table = Table;
            return table != null && index >= 0 && index < table.ColumnCount ? table.Columns[index].Tag as GridColumn : null;
        }

        /// <summary>Copies columns, widths, order, options and appearance onto the DataGridView, then its row count.</summary>
        internal void ApplyLayout()
        {
            DataGridView table = Table;
            if (table == null || initCount > 0 || layoutUpdate > 0) return;
            bool old = syncing;
            syncing = true;
            try
            {
                if (table.IsCurrentCellInEditMode) table.CancelEdit();
                foreach (DataGridViewColumn shown in table.Columns.Cast<DataGridViewColumn>().ToList())
                {
                    var column = shown.Tag as GridColumn;
                    if (column != null && column.View == this && column.Shown == shown && KindOf(column) == KindOf(shown)) continue;
                    table.Columns.Remove(shown);
                    if (column != null && column.Shown == shown) column.Shown = null;
                }
                foreach (GridColumn column in Columns)
                {
                    if (column.Shown != null) continue;
                    column.Shown = KindOf(column) == 1 ? new DataGridViewCheckBoxColumn { ValueType = typeof(bool) }
                        : KindOf(column) == 2 ? new DataGridViewComboBoxColumn { ValueType = typeof(string), DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn { ValueType = typeof(string) };
                    column.Shown.Tag = column;
                    column.Shown.SortMode = DataGridViewColumnSortMode.Programmatic;
                    table.Columns.Add(column.Shown);
                }
                bool autoWidth = OptionsView.ColumnAutoWidth;
                foreach (DataGridViewColumn shown in table.Columns) shown.Frozen = false;
                table.AutoSizeColumnsMode = autoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                foreach (GridColumn column in Columns)
                {
                    DataGridViewColumn shown = column.Shown;
                    shown.Name = column.Name;
                    shown.HeaderText = column.DisplayCaption;
                    shown.Visible = shownOrder.Contains(column);
                    if (autoWidth) shown.FillWeight = Math.Max(1, column.Width);
                    else shown.Width = Math.Max(shown.MinimumWidth, column.Width);
                    shown.ReadOnly = KindOf(column) == 1 || !IsEditable(column);
                    var style = new DataGridViewCellStyle();
                    Type type = column.ColumnType;
                    if (type != typeof(string) && type != typeof(object) && type != typeof(DateTime) && type != typeof(bool) && type.IsPrimitive || type == typeof(decimal))
                        style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (KindOf(column) == 1) style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    column.AppearanceCell.ApplyTo(style);
                    shown.DefaultCellStyle = style;
                    column.AppearanceHeader.ApplyTo(shown.HeaderCell.Style);
                }
                List<GridColumn> order = DisplayOrder();
                int index = 0;
                foreach (GridColumn column in order) column.Shown.DisplayIndex = index++;
                foreach (GridColumn column in Columns) if (!shownOrder.Contains(column)) column.Shown.DisplayIndex = index++;
                int fixedCount = order.Count(c => c.Fixed == FixedStyle.Left);
                if (fixedCount > 0 && !autoWidth) order[fixedCount - 1].Shown.Frozen = true; // a filling grid has no frozen columns
                table.MultiSelect = OptionsSelection.MultiSelect;
                // An IndicatorWidth of zero or less gives a fixed 24-pixel row header here.
                // DevExpress treats -1 as a width that it works out itself.
                table.RowHeadersWidth = Math.Max(4, indicatorWidth > 0 ? indicatorWidth : 24);
                Appearance.Row.ApplyTo(table.DefaultCellStyle);
                Appearance.HeaderPanel.ApplyTo(table.ColumnHeadersDefaultCellStyle);
                if (Appearance.FooterPanel.Font != null) attached.Footer.Font = Appearance.FooterPanel.Font;
                attached.Footer.Visible = OptionsView.ShowFooter;
            }
            finally { syncing = old; }
            SyncRows();
            attached.Footer.Invalidate();
        }

        /// <summary>Gives the DataGridView as many (virtual) rows as the data has and puts its current cell on the focused row.</summary>
        private void SyncRows()
        {
            DataGridView table = Table;
            if (table == null) return;
            bool old = syncing;
            syncing = true;
            try
            {
                int count = table.ColumnCount > 0 ? DataRowCount : 0;
                if (table.RowCount != count)
                {
                    if (table.IsCurrentCellInEditMode) table.CancelEdit();
                    table.RowCount = count;
                }
                table.Invalidate();
            }
            catch (InvalidOperationException) { }
            finally { syncing = old; }
            SyncCurrentCell();
        }

        private void SyncCurrentCell()
        {
            DataGridView table = Table;
            if (table == null) return;
            bool old = syncing;
            syncing = true;
            try
            {
                if (focused >= 0 && focused < table.RowCount)
                {
                    DataGridViewCell current = table.CurrentCell;
                    int columnIndex = current != null && table.Columns[current.ColumnIndex].Visible ? current.ColumnIndex
                        : DisplayOrder().Where(c => c.Shown != null && c.Shown.Visible).Select(c => c.Shown.Index).DefaultIfEmpty(-1).First();
                    if (columnIndex >= 0 && (current == null || current.RowIndex != focused)) table.CurrentCell = table[columnIndex, focused];
                }
                else if (table.CurrentCell != null) table.CurrentCell = null;
            }
            catch (Exception e) when (e is InvalidOperationException || e is ArgumentException) { }
            finally { syncing = old; }
        }

        // ---------------------------------------------------------------- the DataGridView

        internal void Attach(GridControl grid)
        {
            attached = grid;
            DataGridView table = grid.Table;
            table.CellValueNeeded += OnCellValueNeeded;
            table.CellValuePushed += OnCellValuePushed;
            table.CellFormatting += OnCellFormatting;
            table.CellBeginEdit += OnCellBeginEdit;
            table.CellEndEdit += OnCellEndEdit;
            table.CellMouseClick += OnCellMouseClick;
            table.CurrentCellChanged += OnCurrentCellChanged;
            table.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            table.ColumnWidthChanged += OnColumnWidthChanged;
            table.ColumnDisplayIndexChanged += OnColumnDisplayIndexChanged;
            table.RowPostPaint += OnRowPostPaint;
            table.EditingControlShowing += OnEditingControlShowing;
            table.DataError += OnDataError;
            table.Click += OnTableClick;
            table.DoubleClick += OnTableDoubleClick;
            table.KeyDown += OnTableKeyDown;
            ApplyLayout();
        }

        internal void Detach()
        {
            DataGridView table = Table;
            if (table == null) return;
            table.CellValueNeeded -= OnCellValueNeeded;
            table.CellValuePushed -= OnCellValuePushed;
            table.CellFormatting -= OnCellFormatting;
            table.CellBeginEdit -= OnCellBeginEdit;
            table.CellEndEdit -= OnCellEndEdit;
            table.CellMouseClick -= OnCellMouseClick;
            table.CurrentCellChanged -= OnCurrentCellChanged;
            table.ColumnHeaderMouseClick -= OnColumnHeaderMouseClick;
            table.ColumnWidthChanged -= OnColumnWidthChanged;
            table.ColumnDisplayIndexChanged -= OnColumnDisplayIndexChanged;
            table.RowPostPaint -= OnRowPostPaint;
            table.EditingControlShowing -= OnEditingControlShowing;
            table.DataError -= OnDataError;
            table.Click -= OnTableClick;
            table.DoubleClick -= OnTableDoubleClick;
            table.KeyDown -= OnTableKeyDown;
            foreach (GridColumn column in Columns)
            {
                if (column.Shown != null) table.Columns.Remove(column.Shown);
                column.Shown = null;
            }
            attached = null;
        }

        private void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null) return;
            object value = GetRowCellValue(e.RowIndex, column);
            if (column.ColumnEdit is RepositoryItemCheckEdit check) e.Value = check.IsChecked(value);
            else if (column.Shown is DataGridViewComboBoxColumn combo)
            {
                string text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
                if (!combo.Items.Contains(text)) combo.Items.Add(text);
                e.Value = text;
            }
            else e.Value = value;
        }

        /// <summary>A value typed into a cell: CellValueChanging, the write to the DataRow, then CellValueChanged.</summary>
        private void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || KindOf(column) == 1) return;
            object value = e.Value;
            if (Equals(Convert.ToString(value), FormatInfo.DefaultText(GetRowCellValue(e.RowIndex, column)))) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, value));
            try { SetRowCellValue(e.RowIndex, column, value); }
            catch (ArgumentException) { System.Media.SystemSounds.Beep.Play(); }
        }

        /// <summary>
        /// A click on a check cell: ShowingEditor may cancel it; CellValueChanging gets the toggled value. The program's
        /// handlers usually write the toggled value themselves; if they left the cell as it was, the toggled value is written.
        /// </summary>
        private void ToggleCheck(int rowHandle, GridColumn column)
        {
            if (!(column.ColumnEdit is RepositoryItemCheckEdit check) || !IsEditable(column) || GetDataRow(rowHandle) == null) return;
            var showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel) return;
            object before = GetRowCellValue(rowHandle, column);
            object toggled = check.IsChecked(before) ? check.ValueUnchecked : check.ValueChecked;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, toggled));
            if (Equals(GetRowCellValue(rowHandle, column), before))
            {
                try { SetRowCellValue(rowHandle, column, toggled); }
                catch (ArgumentException) { System.Media.SystemSounds.Beep.Play(); }
            }
            Table?.InvalidateRow(rowHandle);
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.RowIndex < 0) return;
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column != null && KindOf(column) == 1)
            {
                FocusedRowHandle = e.RowIndex;
                ToggleCheck(e.RowIndex, column);
            }
            else if (column != null && Table.PressedCurrentCell && !Table.IsCurrentCellInEditMode && !column.Shown.ReadOnly)
                Table.BeginEdit(true); // a click on the current cell opens its editor
        }

        private void OnTableKeyDown(object sender, KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
            DataGridViewCell current = Table.CurrentCell;
            if (!e.Handled && e.KeyCode == Keys.Space && current != null && !Table.IsCurrentCellInEditMode)
            {
                GridColumn column = ColumnAt(current.ColumnIndex);
                if (column != null && KindOf(column) == 1) { ToggleCheck(current.RowIndex, column); e.Handled = true; }
            }
        }

        private void OnTableClick(object sender, EventArgs e) { Click?.Invoke(this, e); }
        private void OnTableDoubleClick(object sender, EventArgs e) { DoubleClick?.Invoke(this, e); }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || KindOf(column) == 1 || !IsEditable(column)) { e.Cancel = true; return; }
            var showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel) { e.Cancel = true; return; }
            if (column.ColumnEdit is RepositoryItemComboBox items && column.Shown is DataGridViewComboBoxColumn combo)
            {
                string current = Convert.ToString(GetRowCellValue(e.RowIndex, column));
                combo.Items.Clear();
                foreach (object item in items.Items) combo.Items.Add(Convert.ToString(item));
                if (!combo.Items.Contains(current)) combo.Items.Add(current);
            }
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (editingCombo != null) editingCombo.SelectedIndexChanged -= OnEditingComboChanged;
            editingCombo = e.Control as ComboBox;
            if (editingCombo != null) editingCombo.SelectedIndexChanged += OnEditingComboChanged;
        }

        private void OnEditingComboChanged(object sender, EventArgs e)
        {
            DataGridViewCell current = Table?.CurrentCell;
            GridColumn column = current == null ? null : ColumnAt(current.ColumnIndex);
            if (column?.ColumnEdit is RepositoryItemComboBox item && Table.IsCurrentCellInEditMode)
            {
                Table.NotifyCurrentCellDirty(true);
                item.RaiseEditValueChanged(sender);
            }
        }

        private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (editingCombo != null) editingCombo.SelectedIndexChanged -= OnEditingComboChanged;
            editingCombo = null;
        }

        private void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
        }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            DataGridViewCell cell = Table?.CurrentCell;
            if (syncing || cell == null) return;
            focusedColumn = ColumnAt(cell.ColumnIndex) ?? focusedColumn;
            if (cell.RowIndex == focused || cell.RowIndex < 0 || cell.RowIndex >= DataRowCount) return;
            int previous = focused;
            focused = cell.RowIndex;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
        }

        /// <summary>Draws a cell: DisplayFormat, merged cells left blank, then RowCellStyle and CustomDrawCell.</summary>
        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null || e.RowIndex < 0 || e.RowIndex >= DataRowCount) return;
            int handle = e.RowIndex;
            bool check = KindOf(column) == 1;
            try
            {
                object value = GetRowCellValue(handle, column);
                string text = check ? "" : column.DisplayFormat.Format(value);
                if (!check && OptionsView.AllowCellMerge && handle > 0 && MergesWithPrevious(handle, column)) text = "";
                AppearanceObject appearance = null;
                if (RowCellStyle != null)
                {
                    appearance = new AppearanceObject();
                    RowCellStyle(this, new RowCellStyleEventArgs(handle, column, appearance));
                }
                if (CustomDrawCell != null)
                {
                    appearance = appearance ?? new AppearanceObject();
                    var args = new RowCellCustomDrawEventArgs(handle, column, value, text, appearance);
                    CustomDrawCell(this, args);
                    text = args.DisplayText ?? "";
                }
                if (appearance != null)
                {
                    Color back = !appearance.BackColor.IsEmpty ? appearance.BackColor : appearance.BackColor2;
                    if (!back.IsEmpty) e.CellStyle.BackColor = back;
                    if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
                    if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
                }
                if (!check)
                {
                    e.Value = text;
                    e.FormattingApplied = true;
                }
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException)) { }
        }

        /// <summary>Whether a cell merges with the one above: equal values unless AllowMerge is False; a CellMerge handler that sets Handled decides.</summary>
        private bool MergesWithPrevious(int handle, GridColumn column)
        {
            if (column.OptionsColumn.AllowMerge == DefaultBoolean.False) return false;
            bool equal = FormatInfo.DefaultText(GetRowCellValue(handle - 1, column)) == FormatInfo.DefaultText(GetRowCellValue(handle, column));
            if (CellMerge == null) return equal;
            var args = new CellMergeEventArgs(handle - 1, handle, column, false);
            CellMerge(this, args);
            return args.Handled ? args.Merge : equal;
        }

        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView table = Table;
            if (CustomDrawRowIndicator == null || table == null || !table.RowHeadersVisible) return;
            var info = new IndicatorObjectInfoArgs(true);
            CustomDrawRowIndicator(this, new RowIndicatorCustomDrawEventArgs(e.RowIndex, info));
            if (info.DisplayText.Length == 0) return;
            var bounds = new Rectangle(e.RowBounds.Left + 1, e.RowBounds.Top, table.RowHeadersWidth - 2, e.RowBounds.Height);
            HorzAlignment align = info.Appearance.TextOptions.HAlignment;
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine
                | (align == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : align == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, info.DisplayText, table.Font, bounds, table.RowHeadersDefaultCellStyle.ForeColor, flags);
        }

        /// <summary>A header click sorts the bound DataView by the column (ascending, then descending) and keeps the focused row.</summary>
        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            DataColumn field = FieldOf(column);
            if (e.Button != MouseButtons.Left || field == null || !OptionsCustomization.AllowSort || column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            bool ascending = column.Shown.HeaderCell.SortGlyphDirection != SortOrder.Ascending;
            DataRow focusedRow = GetDataRow(focused);
            // Sorting here sets the Sort of the bound DataView itself, so anything else reading
            // that DataView sees the new order and row handles move with it. DevExpress sorts
            // inside the view and leaves the source's order alone.
            data.Sort = "[" + field.ColumnName.Replace("]", "\\]") + "]" + (ascending ? " ASC" : " DESC");
            foreach (DataGridViewColumn shown in Table.Columns) shown.HeaderCell.SortGlyphDirection = SortOrder.None;
            column.Shown.HeaderCell.SortGlyphDirection = ascending ? SortOrder.Ascending : SortOrder.Descending;
            for (int i = 0; focusedRow != null && i < data.Count; i++)
                if (data[i].Row == focusedRow) { FocusedRowHandle = i; break; }
        }

        private void OnColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (!syncing && e.Column.Tag is GridColumn column) column.SetWidthFromGrid(e.Column.Width);
        }

        private void OnColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (syncing) return;
            List<GridColumn> order = Columns.Where(c => c.Shown != null && c.Shown.Visible).OrderBy(c => c.Shown.DisplayIndex).ToList();
            if (order.Count != shownOrder.Count) return;
            shownOrder.Clear();
            shownOrder.AddRange(order);
        }

        // ---------------------------------------------------------------- layout files and export

        private class LayoutEntry
        {
            public GridColumn Column;
            public int VisibleIndex, Width;
        }

        private List<LayoutEntry> CurrentLayout()
        {
            return Columns.Select(c => new LayoutEntry { Column = c, VisibleIndex = c.VisibleIndex, Width = c.Width }).ToList();
        }

        private void ApplyLayoutEntries(List<LayoutEntry> entries)
        {
            foreach (LayoutEntry entry in entries) entry.Column.SetWidthFromGrid(entry.Width);
            var listed = new HashSet<GridColumn>(entries.Select(e => e.Column));
            var order = entries.Where(e => e.VisibleIndex >= 0).OrderBy(e => e.VisibleIndex).Select(e => e.Column).ToList();
            order.AddRange(shownOrder.Where(c => !listed.Contains(c)));
            shownOrder.Clear();
            shownOrder.AddRange(order.Distinct());
            OnColumnChanged();
        }

        private static string KeyOf(GridColumn column) { return column.Name.Length > 0 ? column.Name : column.FieldName; }

        /// <summary>Saves each column's name, field, visibility, position and width as XML.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            // The XML written here holds only these column attributes, in a format of its own
            // rather than the DevExpress layout format. DevExpress layouts also carry sorting,
            // filtering and other view settings.
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("GridViewLayout");
            root.SetAttribute("View", Name);
            document.AppendChild(root);
            foreach (GridColumn column in Columns)
            {
                XmlElement element = document.CreateElement("Column");
                element.SetAttribute("Name", column.Name);
                element.SetAttribute("FieldName", column.FieldName);
                element.SetAttribute("Visible", column.Visible ? "true" : "false");
                element.SetAttribute("VisibleIndex", column.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                element.SetAttribute("Width", column.Width.ToString(CultureInfo.InvariantCulture));
                root.AppendChild(element);
            }
            document.Save(xmlFile);
        }

        /// <summary>Restores a layout saved by SaveLayoutToXml; columns not in the file keep their place after the listed ones.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            var document = new XmlDocument();
            document.Load(xmlFile);
            if (defaultLayout == null) defaultLayout = CurrentLayout();
            var entries = new List<LayoutEntry>();
            foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("Column"))
            {
                string name = element.GetAttribute("Name"), field = element.GetAttribute("FieldName");
                GridColumn column = Columns.FirstOrDefault(c => name.Length > 0 && c.Name == name)
                    ?? Columns.FirstOrDefault(c => c.Name.Length == 0 && string.Equals(c.FieldName, field, StringComparison.OrdinalIgnoreCase));
                if (column == null || entries.Any(x => x.Column == column)) continue;
                int.TryParse(element.GetAttribute("VisibleIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int index);
                if (!int.TryParse(element.GetAttribute("Width"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int width)) width = column.Width;
                bool visible = element.GetAttribute("Visible") != "false" && index >= 0;
                entries.Add(new LayoutEntry { Column = column, VisibleIndex = visible ? index : -1, Width = width });
            }
            ApplyLayoutEntries(entries);
        }

        /// <summary>Puts the columns back as the designer laid them out (order, visibility, width).</summary>
        public void RestoreDefaultStyles()
        {
            if (defaultLayout != null) ApplyLayoutEntries(defaultLayout.Where(e => e.Column.View == this).ToList());
        }

        /// <summary>Writes an .xls file: a header row of the shown columns' captions, then the rows in view order.</summary>
        public void ExportToXls(string filePath)
        {
            var book = new HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            var bold = book.CreateCellStyle();
            var font = book.CreateFont();
            font.IsBold = true;
            bold.SetFont(font);
            List<GridColumn> order = DisplayOrder();
            var header = sheet.CreateRow(0);
            for (int c = 0; c < order.Count; c++)
            {
                var cell = header.CreateCell(c);
                cell.SetCellValue(order[c].DisplayCaption);
                cell.CellStyle = bold;
                sheet.SetColumnWidth(c, Math.Max(8, Math.Min(100, order[c].Width / 7)) * 256);
            }
            for (int r = 0; r < DataRowCount && r < 65535; r++)
            {
                var row = sheet.CreateRow(r + 1);
                for (int c = 0; c < order.Count; c++)
                {
                    object value = GetRowCellValue(r, order[c]);
                    if (value == null || value is DBNull) continue;
                    var cell = row.CreateCell(c);
                    bool plainNumber = order[c].DisplayFormat.FormatType == FormatType.None || order[c].DisplayFormat.FormatString.Length == 0;
                    if (plainNumber && value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool) && !(value is char))
                        cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    else cell.SetCellValue(order[c].DisplayFormat.Format(value));
                }
            }
            using (FileStream stream = File.Create(filePath)) book.Write(stream);
        }
    }
}

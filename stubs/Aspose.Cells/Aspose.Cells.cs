// Stand-in for Aspose.Cells (a paid library; this asks for no licence): the members this program uses, over NPOI.
// Templates are read and saved for real (.xls through HSSF, .xlsx through XSSF; the saved format follows the
// file extension), keeping the template's content, styles and merges. Indices are 0-based, as in Aspose.
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using NPOI.SS.UserModel;
using StandIn.Npoi;
using NBorder = NPOI.SS.UserModel.BorderStyle;

namespace Aspose.Cells
{
    public enum BackgroundType { None = 0, Solid = 1 }
    public enum BorderType { TopBorder = 4, BottomBorder = 8, LeftBorder = 1, RightBorder = 2 }
    public enum CellBorderType { None = 0, Thin = 1, Medium = 2, Dashed = 3, Dotted = 4, Thick = 5, Double = 6, Hair = 7 }

    public class Workbook
    {
        internal readonly Book book;
        readonly WorksheetCollection sheets;

        /// <summary>A new workbook with one sheet, "Sheet1".</summary>
        public Workbook() : this(Book.Blank(null)) { }

        /// <summary>Opens a template (.xls or .xlsx, by content). An empty file gives a new workbook.</summary>
        public Workbook(string file) : this(new FileInfo(file).Exists && new FileInfo(file).Length == 0 ? Book.Blank(file) : Book.Load(file)) { }

        Workbook(Book b) { book = b; sheets = new WorksheetCollection(this); }

        public WorksheetCollection Worksheets { get { return sheets; } }

        /// <summary>Saves to fileName; .xlsx/.xlsm give the Open XML format, anything else the .xls format.</summary>
        public void Save(string fileName) { book.SaveTo(fileName); }
    }

    public class WorksheetCollection : IEnumerable
    {
        readonly Workbook wb;
        readonly System.Collections.Generic.Dictionary<ISheet, Worksheet> made = new System.Collections.Generic.Dictionary<ISheet, Worksheet>();
        internal WorksheetCollection(Workbook wb) { this.wb = wb; }

        public int Count { get { return wb.book.Wb.NumberOfSheets; } }
        public Worksheet this[int index]
        {
            get
            {
                ISheet sh = wb.book.Wb.GetSheetAt(index);
                Worksheet ws;
                if (!made.TryGetValue(sh, out ws)) made[sh] = ws = new Worksheet(wb.book, sh);
                return ws;
            }
        }
        public Worksheet this[string sheetName]
        {
            get { int i = wb.book.Wb.GetSheetIndex(sheetName); return i < 0 ? null : this[i]; }
        }
        public IEnumerator GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
    }

    public class Worksheet
    {
        internal readonly Book book;
        internal readonly ISheet sh;
        readonly Cells cells;
        internal Worksheet(Book book, ISheet sh) { this.book = book; this.sh = sh; cells = new Cells(this); }

        public string Name { get { return sh.SheetName; } set { book.Wb.SetSheetName(book.Wb.GetSheetIndex(sh), value); } }
        public Cells Cells { get { return cells; } }

        /// <summary>Widens or narrows the column to fit the shown text of rows firstRow..lastRow.</summary>
        public void AutoFitColumn(int columnIndex, int firstRow, int lastRow) { sh.SetColumnWidth(columnIndex, book.FitWidth(sh, columnIndex, firstRow, lastRow)); }
        public void AutoFitColumn(int columnIndex) { AutoFitColumn(columnIndex, 0, sh.LastRowNum); }
    }

    public class Cells : IEnumerable
    {
        readonly Worksheet ws;
        readonly RowCollection rows;
        readonly ColumnCollection columns;
        internal Cells(Worksheet ws) { this.ws = ws; rows = new RowCollection(this); columns = new ColumnCollection(this); }
        internal ISheet Sh { get { return ws.sh; } }
        internal Book Book { get { return ws.book; } }

        public Cell this[int row, int column] { get { return new Cell(this, row, column); } }
        public RowCollection Rows { get { return rows; } }
        public ColumnCollection Columns { get { return columns; } }

        /// <summary>Index of the last row that exists (-1 when the sheet is empty).</summary>
        public int MaxRow { get { return Sh.PhysicalNumberOfRows == 0 ? -1 : Sh.LastRowNum; } }
        /// <summary>Index of the last column used in any row (-1 when the sheet is empty).</summary>
        public int MaxColumn
        {
            get { int m = -1; foreach (IRow r in Sh) m = Math.Max(m, r.LastCellNum - 1); return m; }
        }

        public IEnumerator GetEnumerator()
        {
            foreach (IRow r in Sh) foreach (ICell c in r) yield return new Cell(this, c.RowIndex, c.ColumnIndex);
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            Book.Merge(Sh, firstRow, firstColumn, firstRow + totalRows - 1, firstColumn + totalColumns - 1);
        }

        /// <summary>Inserts blank rows at rowIndex; they take the height and cell styles of the row above.</summary>
        public void InsertRows(int rowIndex, int totalRows) { Book.InsertRows(Sh, rowIndex, totalRows); }
        public void InsertRow(int rowIndex) { InsertRows(rowIndex, 1); }
        public void DeleteRows(int rowIndex, int totalRows) { Book.DeleteRows(Sh, rowIndex, totalRows); }
        public void DeleteRow(int rowIndex) { DeleteRows(rowIndex, 1); }

        public Range CreateRange(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            return new Range(this, firstRow, firstColumn, totalRows, totalColumns);
        }

        /// <summary>Width in characters, as Excel shows it.</summary>
        public void SetColumnWidth(int column, double width) { Sh.SetColumnWidth(column, (int)Math.Round((width * 7 + 5) / 7 * 256)); }
        public double GetColumnWidth(int column) { return Math.Round((Sh.GetColumnWidth(column) / 256.0 * 7 - 5) / 7, 2); }
        public int GetColumnWidthPixel(int column) { return (int)Math.Round(Sh.GetColumnWidth(column) / 256.0 * 7); }
        public void SetColumnWidthPixel(int column, int pixels) { Sh.SetColumnWidth(column, Math.Min(255 * 256, (int)Math.Round(pixels / 7.0 * 256))); }

        /// <summary>Height in points.</summary>
        public void SetRowHeight(int row, double height) { (Sh.GetRow(row) ?? Sh.CreateRow(row)).HeightInPoints = (float)height; }
        public void HideColumns(int column, int totalColumns) { for (int c = column; c < column + totalColumns; c++) Sh.SetColumnHidden(c, true); }
        public void HideColumn(int column) { HideColumns(column, 1); }
    }

    public class Cell
    {
        readonly Cells cells;
        readonly int row, column;
        internal Cell(Cells cells, int row, int column) { this.cells = cells; this.row = row; this.column = column; }

        ICell Get(bool create) { return Book.Cell(cells.Sh, row, column, create); }

        public int Row { get { return row; } }
        public int Column { get { return column; } }

        /// <summary>The text the cell shows (its number format applied).</summary>
        public string StringValue { get { return cells.Book.Text(Get(false)); } }
        public object Value { get { return Book.Value(Get(false)); } }

        public void PutValue(string stringValue) { ICell c = Get(true); if (stringValue == null) c.SetBlank(); else c.SetCellValue(stringValue); }
        public void PutValue(int intValue) { Get(true).SetCellValue(intValue); }
        public void PutValue(double doubleValue) { Get(true).SetCellValue(doubleValue); }
        public void PutValue(bool boolValue) { Get(true).SetCellValue(boolValue); }
        public void PutValue(DateTime dateTime)
        {
            ICell c = Get(true);
            c.SetCellValue(dateTime);
            if (c.CellStyle.DataFormat == 0) cells.Book.Restyle(c, new StyleChange { Format = "yyyy-m-d" + (dateTime.TimeOfDay == TimeSpan.Zero ? "" : " h:mm:ss") });
        }
        /// <summary>With isConverted, text that reads as a number or a boolean is stored as one.</summary>
        public void PutValue(string stringValue, bool isConverted)
        {
            double d; bool b;
            // Only numbers, parsed with the invariant culture, and booleans are converted;
            // date-like text stays a string here, whereas Aspose's isConverted also turns such
            // text into a date value.
            if (isConverted && double.TryParse(stringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) PutValue(d);
            else if (isConverted && bool.TryParse(stringValue, out b)) PutValue(b);
            else PutValue(stringValue);
        }
        public void PutValue(object objectValue)
        {
            if (objectValue == null || objectValue is DBNull) Get(true).SetBlank();
            else if (objectValue is string) PutValue((string)objectValue);
            else if (objectValue is bool) PutValue((bool)objectValue);
            else if (objectValue is DateTime) PutValue((DateTime)objectValue);
            else if (objectValue is IConvertible && Type.GetTypeCode(objectValue.GetType()) >= TypeCode.SByte && Type.GetTypeCode(objectValue.GetType()) <= TypeCode.Decimal)
                PutValue(Convert.ToDouble(objectValue, CultureInfo.InvariantCulture));
            else PutValue(objectValue.ToString());
        }

        /// <summary>A copy of the cell's style; change it and pass it to SetStyle.</summary>
        public Style GetStyle()
        {
            ICell c = Get(false);
            return new Style(cells.Book, c == null ? cells.Book.Wb.GetCellStyleAt(0) : c.CellStyle);
        }
        public void SetStyle(Style style) { Get(true).CellStyle = style.Materialize(cells.Book); }
    }

    public class RowCollection
    {
        readonly Cells cells;
        internal RowCollection(Cells cells) { this.cells = cells; }
        public Row this[int rowIndex] { get { return new Row(cells, rowIndex); } }
        public int Count { get { return cells.Sh.PhysicalNumberOfRows; } }
    }

    public class Row
    {
        readonly Cells cells;
        readonly int index;
        internal Row(Cells cells, int index) { this.cells = cells; this.index = index; }
        public Cell this[int column] { get { return cells[index, column]; } }
        public int Index { get { return index; } }
        public double Height
        {
            get { IRow r = cells.Sh.GetRow(index); return r == null ? cells.Sh.DefaultRowHeightInPoints : r.HeightInPoints; }
            set { cells.SetRowHeight(index, value); }
        }
    }

    public class ColumnCollection
    {
        readonly Cells cells;
        internal ColumnCollection(Cells cells) { this.cells = cells; }
        /// <summary>The number of columns in use: up to the last used column of any row.</summary>
        public int Count { get { return cells.MaxColumn + 1; } }
    }

    public class Range
    {
        readonly Cells cells;
        readonly int r, c, rows, cols;
        internal Range(Cells cells, int r, int c, int rows, int cols) { this.cells = cells; this.r = r; this.c = c; this.rows = rows; this.cols = cols; }

        public int FirstRow { get { return r; } }
        public int FirstColumn { get { return c; } }
        public int RowCount { get { return rows; } }
        public int ColumnCount { get { return cols; } }

        /// <summary>Gives every cell of the range this style.</summary>
        public void SetStyle(Style style)
        {
            ICellStyle s = style.Materialize(cells.Book);
            for (int i = r; i < r + rows; i++)
                for (int j = c; j < c + cols; j++)
                    Book.Cell(cells.Sh, i, j, true).CellStyle = s;
        }

        public double RowHeight { set { for (int i = r; i < r + rows; i++) cells.SetRowHeight(i, value); } }
        public double ColumnWidth { set { for (int j = c; j < c + cols; j++) cells.SetColumnWidth(j, value); } }
        public void Merge() { cells.Merge(r, c, rows, cols); }
    }

    /// <summary>A detached cell style: read from a cell with GetStyle, changed, then applied with SetStyle.</summary>
    public class Style
    {
        readonly Book originBook;
        readonly ICellStyle origin;
        readonly StyleChange was;
        readonly BorderCollection borders = new BorderCollection();
        readonly Font font = new Font();

        internal Style(Book book, ICellStyle s)
        {
            originBook = book;
            origin = s;
            was = StyleChange.From(s, book.Wb);
            // Every fill other than none reads as Solid, where Aspose reports the template's own
            // pattern, such as a gray shade. Materialize compares against this same reading, so an
            // unchanged Pattern keeps the template's fill.
            Pattern = was.Pattern == FillPattern.NoFill ? BackgroundType.None : BackgroundType.Solid;
            ForegroundColor = FromIndex(was.FillColor.Value);
            Custom = was.Format;
            IsTextWrapped = was.Wrap.Value;
            font.IsBold = was.Bold.Value; font.IsItalic = was.Italic.Value; font.Size = (int)Math.Round(was.FontSize.Value);
            font.Name = was.FontName; font.Color = FromIndex(was.FontColor.Value);
            Init(BorderType.TopBorder, was.Top.Value, was.TopColor.Value);
            Init(BorderType.BottomBorder, was.Bottom.Value, was.BottomColor.Value);
            Init(BorderType.LeftBorder, was.Left.Value, was.LeftColor.Value);
            Init(BorderType.RightBorder, was.Right.Value, was.RightColor.Value);
        }

        void Init(BorderType t, NBorder b, short color)
        {
            Border x = borders[t];
            x.LineStyle = FromNpoi(b); x.Color = FromIndex(color);
            x.origStyle = x.LineStyle; x.origColor = x.Color;
        }

        public Color ForegroundColor { get; set; }
        public BackgroundType Pattern { get; set; }
        public BorderCollection Borders { get { return borders; } }
        public Font Font { get { return font; } }
        public bool IsTextWrapped { get; set; }
        /// <summary>Custom number format, e.g. "0.00" or "@".</summary>
        public string Custom { get; set; }

        public void SetBorder(BorderType borderEdge, CellBorderType borderStyle, Color borderColor)
        {
            borders[borderEdge].LineStyle = borderStyle;
            borders[borderEdge].Color = borderColor;
        }

        /// <summary>The NPOI style: the origin style with whatever was changed here applied over it.</summary>
        internal ICellStyle Materialize(Book book)
        {
            var ch = new StyleChange();
            BackgroundType pat = was.Pattern == FillPattern.NoFill ? BackgroundType.None : BackgroundType.Solid;
            if (Pattern != pat) ch.Pattern = Pattern == BackgroundType.None ? FillPattern.NoFill : FillPattern.SolidForeground;
            if (ForegroundColor.ToArgb() != FromIndex(was.FillColor.Value).ToArgb()) ch.FillColor = Book.NearestColor(ForegroundColor);
            if (Custom != was.Format && Custom != null) ch.Format = Custom;
            if (IsTextWrapped != was.Wrap) ch.Wrap = IsTextWrapped;
            if (font.IsBold != was.Bold) ch.Bold = font.IsBold;
            if (font.IsItalic != was.Italic) ch.Italic = font.IsItalic;
            if (font.Size != (int)Math.Round(was.FontSize.Value)) ch.FontSize = font.Size;
            if (font.Name != was.FontName && font.Name != null) ch.FontName = font.Name;
            if (font.Color.ToArgb() != FromIndex(was.FontColor.Value).ToArgb()) ch.FontColor = Book.NearestColor(font.Color);
            Border t = borders[BorderType.TopBorder], b = borders[BorderType.BottomBorder], l = borders[BorderType.LeftBorder], r = borders[BorderType.RightBorder];
            if (t.LineStyle != t.origStyle) ch.Top = ToNpoi(t.LineStyle);
            if (b.LineStyle != b.origStyle) ch.Bottom = ToNpoi(b.LineStyle);
            if (l.LineStyle != l.origStyle) ch.Left = ToNpoi(l.LineStyle);
            if (r.LineStyle != r.origStyle) ch.Right = ToNpoi(r.LineStyle);
            if (t.Color.ToArgb() != t.origColor.ToArgb()) ch.TopColor = Book.NearestColor(t.Color);
            if (b.Color.ToArgb() != b.origColor.ToArgb()) ch.BottomColor = Book.NearestColor(b.Color);
            if (l.Color.ToArgb() != l.origColor.ToArgb()) ch.LeftColor = Book.NearestColor(l.Color);
            if (r.Color.ToArgb() != r.origColor.ToArgb()) ch.RightColor = Book.NearestColor(r.Color);
            // A style read from another workbook cannot be cloned here; start from the default one then.
            return book.Derive(originBook == book ? origin : book.Wb.GetCellStyleAt(0), ch);
        }

        static Color FromIndex(short index)
        {
            NPOI.HSSF.Util.HSSFColor c;
            if (NPOI.HSSF.Util.HSSFColor.GetIndexHash().TryGetValue(index, out c) && index >= 8 && index <= 63)
            {
                byte[] t = c.GetTriplet();
                return Color.FromArgb(t[0], t[1], t[2]);
            }
            return Color.Empty;
        }

        static CellBorderType FromNpoi(NBorder b)
        {
            switch (b)
            {
                case NBorder.None: return CellBorderType.None;
                case NBorder.Medium: return CellBorderType.Medium;
                case NBorder.Dashed: return CellBorderType.Dashed;
                case NBorder.Dotted: return CellBorderType.Dotted;
                case NBorder.Thick: return CellBorderType.Thick;
                case NBorder.Double: return CellBorderType.Double;
                case NBorder.Hair: return CellBorderType.Hair;
                // Border styles that Aspose has but this enum lacks, such as dash-dot or medium
                // dashed, read as Thin. Because origStyle is read the same way, such an edge keeps
                // its template style unless it is changed.
                default: return CellBorderType.Thin;
            }
        }

        static NBorder ToNpoi(CellBorderType b)
        {
            switch (b)
            {
                case CellBorderType.None: return NBorder.None;
                case CellBorderType.Medium: return NBorder.Medium;
                case CellBorderType.Dashed: return NBorder.Dashed;
                case CellBorderType.Dotted: return NBorder.Dotted;
                case CellBorderType.Thick: return NBorder.Thick;
                case CellBorderType.Double: return NBorder.Double;
                case CellBorderType.Hair: return NBorder.Hair;
                default: return NBorder.Thin;
            }
        }
    }

    public class BorderCollection
    {
        readonly Border[] edges = { new Border(), new Border(), new Border(), new Border() };
        internal BorderCollection() { }
        public Border this[BorderType borderType]
        {
            get
            {
                switch (borderType)
                {
                    case BorderType.TopBorder: return edges[0];
                    case BorderType.BottomBorder: return edges[1];
                    case BorderType.LeftBorder: return edges[2];
                    default: return edges[3];
                }
            }
        }
    }

    public class Border
    {
        internal CellBorderType origStyle;
        internal Color origColor;
        internal Border() { }
        public CellBorderType LineStyle { get; set; }
        public Color Color { get; set; }
    }

    public class Font
    {
        internal Font() { }
        public bool IsBold { get; set; }
        public bool IsItalic { get; set; }
        public int Size { get; set; }
        public string Name { get; set; }
        public Color Color { get; set; }
    }
}

// Stand-in for Microsoft.Office.Interop.Excel (Excel does not run here): the members this program uses, over NPOI.
// Workbooks opened from files are read for real (.xls through HSSF, .xlsx through XSSF) and saved for real
// (format by extension). Each Application stands for one Excel process: a small idle child process whose pid
// is Hwnd, so the program's "kill the Excel process" path (User32 GetWindowThreadProcessId + Process.Kill)
// ends that child. Indices are 1-based, as in Excel.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using StandIn.Npoi;
using M = System.Reflection.Missing;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignCenterAcrossSelection = 7, xlHAlignGeneral = 1, xlHAlignLeft = -4131, xlHAlignRight = -4152 }
    public enum XlVAlign { xlVAlignBottom = -4107, xlVAlignCenter = -4108, xlVAlignTop = -4160 }
    public enum XlInsertShiftDirection { xlShiftDown = -4121, xlShiftToRight = -4161 }
    public enum XlWBATemplate { xlWBATWorksheet = -4167 }

    public class Application
    {
        static readonly List<Timer> pendingEnds = new List<Timer>();
        readonly Workbooks workbooks;
        Process process;
        internal Workbook active;

        public Application()
        {
            workbooks = new Workbooks(this);
            DisplayAlerts = true;
            process = StartIdleProcess();
        }

        public Workbooks Workbooks { get { return workbooks; } }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        public Workbook ActiveWorkbook { get { return active; } }
        public object ActiveSheet { get { return active == null ? null : active.ActiveSheet; } }
        public Window ActiveWindow { get { return active == null ? null : active.window; } }
        public Range Cells { get { return Sheet().Cells; } }
        public Range get_Range(object Cell1, object Cell2 = null) { return Sheet().get_Range(Cell1, Cell2); }

        /// <summary>The pid of this instance's stand-in "Excel process" (restarted if it has already ended,
        /// so the caller's kill never reaches a stale or foreign pid).</summary>
        public int Hwnd
        {
            get
            {
                lock (this)
                {
                    bool gone;
                    try { gone = process == null || process.HasExited; } catch (Exception) { gone = true; }
                    if (gone) process = StartIdleProcess();
                    if (process == null) throw new InvalidOperationException("The stand-in Excel process could not be started.");
                    return process.Id;
                }
            }
        }

        /// <summary>Closes the workbooks without saving. The stand-in process ends a few seconds later, which
        /// leaves time for the program's own Quit-then-Kill sequence.</summary>
        public void Quit()
        {
            // Changed workbooks are dropped whatever DisplayAlerts says; Excel asks about them
            // while DisplayAlerts is true.
            foreach (Workbook wb in new List<Workbook>(workbooks.list)) wb.Close(false);
            Process p;
            lock (this) p = process;   // Hwnd keeps naming it until it has ended
            if (p == null) return;
            Timer t = null;
            t = new Timer(_ =>
            {
                try { if (!p.HasExited) p.Kill(); } catch (Exception) { }
                try { p.Dispose(); } catch (Exception) { }
                lock (pendingEnds) pendingEnds.Remove(t);
            });
            lock (pendingEnds) pendingEnds.Add(t);
            t.Change(5000, Timeout.Infinite);
        }

        _Worksheet Sheet()
        {
            var ws = ActiveSheet as _Worksheet;
            if (ws == null) throw new InvalidOperationException("No workbook is open.");
            return ws;
        }

        static Process StartIdleProcess()
        {
            int me = Process.GetCurrentProcess().Id;
            // tail --pid ends by itself when this program ends; sleep is the fallback.
            string[][] candidates = {
                new[] { "/usr/bin/tail", "-f /dev/null --pid=" + me }, new[] { "/bin/tail", "-f /dev/null --pid=" + me },
                new[] { "/bin/sleep", "86400" }, new[] { "/usr/bin/sleep", "86400" } };
            foreach (string[] c in candidates)
            {
                if (!File.Exists(c[0])) continue;
                try
                {
                    var p = Process.Start(new ProcessStartInfo(c[0], c[1]) { UseShellExecute = false, CreateNoWindow = true });
                    if (p == null) continue;
                    if (p.Id != me && p.Id > 1 && !p.WaitForExit(50)) return p;   // must still be running
                    try { if (!p.HasExited) p.Kill(); } catch (Exception) { }
                }
                catch (Exception) { }
            }
            return null;
        }
    }

    public class ApplicationClass : Application { }

    public class Workbooks : IEnumerable
    {
        internal readonly List<Workbook> list = new List<Workbook>();
        readonly Application app;
        int blank;
        internal Workbooks(Application app) { this.app = app; }

        public int Count { get { return list.Count; } }
        /// <summary>
        /// An unknown name gives null here, while Excel throws for any index that names no
        /// workbook.
        /// </summary>
        public Workbook this[object Index] { get { return Index is string ? list.Find(w => w.Name == (string)Index) : list[Convert.ToInt32(Index) - 1]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null,
            object Delimiter = null, object Editable = null, object Notify = null, object Converter = null, object AddToMru = null,
            object Local = null, object CorruptLoad = null)
        {
            // Only Filename is used; ReadOnly, Password and the other options have no effect,
            // unlike in Excel.
            return Add(new Workbook(app, Book.Load(Path.GetFullPath(Filename))));
        }

        /// <summary>A new workbook with one sheet (saved as .xls unless saved under an .xlsx name).</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored: a file name passed here still gives a blank book, where Excel
            // would base the new workbook on that file.
            blank++;
            return Add(new Workbook(app, Book.Blank(null)) { blankName = "Book" + blank });
        }

        Workbook Add(Workbook wb) { list.Add(wb); app.active = wb; return wb; }
        internal void Remove(Workbook wb)
        {
            list.Remove(wb);
            if (app.active == wb) app.active = list.Count > 0 ? list[list.Count - 1] : null;
        }
    }

    public class _Workbook
    {
        internal readonly Application app;
        internal readonly Book book;
        internal readonly Window window;
        internal readonly Sheets sheets;
        internal string blankName;

        internal _Workbook(Application app, Book book)
        {
            this.app = app; this.book = book;
            sheets = new Sheets((Workbook)this);
            window = new Window((Workbook)this);
        }

        public Application Application { get { return app; } }
        public Sheets Worksheets { get { return sheets; } }
        public Sheets Sheets { get { return sheets; } }
        public object ActiveSheet { get { return sheets.Get(book.Wb.ActiveSheetIndex); } }
        public string FullName { get { return book.Path ?? blankName; } }
        public string Name { get { return book.Path == null ? blankName : System.IO.Path.GetFileName(book.Path); } }
        public string Path { get { return book.Path == null ? "" : System.IO.Path.GetDirectoryName(book.Path); } }
        public void Activate() { app.active = (Workbook)this; }

        /// <summary>Writes back to the file the workbook came from (a new workbook goes to BookN.xls in the current directory).</summary>
        public void Save()
        {
            if (book.Path == null) book.Path = System.IO.Path.GetFullPath(blankName + ".xls");
            book.SaveTo(book.Path);
        }

        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AccessMode = null, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            // FileFormat is ignored, so the extension alone sets the saved type, where Excel
            // follows FileFormat when it is given.
            string path = Arg.Str(Filename);
            if (path == null) { Save(); return; }
            book.Path = System.IO.Path.GetFullPath(path);
            book.SaveTo(book.Path);
        }

        /// <summary>Saves first only when SaveChanges is true (to Filename when one is given).</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // With SaveChanges omitted the workbook closes unsaved and without a prompt; Excel
            // asks first while DisplayAlerts is true and there are changes.
            if (Arg.Given(SaveChanges) && Convert.ToBoolean(SaveChanges))
            {
                string path = Arg.Str(Filename);
                if (path != null) SaveAs(path); else Save();
            }
            app.Workbooks.Remove((Workbook)this);
        }

        /// <summary>Excel is not there to preview: a copy of the workbook goes to a temp file that is handed to the
        /// machine's spreadsheet program, if it has one.</summary>
        public void PrintPreview(object EnableChanges = null)
        {
            try
            {
                string tmp = System.IO.Path.Combine(System.IO.Path.GetTempPath(),
                    "preview_" + Guid.NewGuid().ToString("N").Substring(0, 8) + (book.IsXlsx ? ".xlsx" : ".xls"));
                book.SaveTo(tmp);
                Process.Start(new ProcessStartInfo(tmp) { UseShellExecute = true });
            }
            catch (Exception) { }
        }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(Application app, Book book) : base(app, book) { }
    }

    public class Sheets : IEnumerable
    {
        readonly Workbook wb;
        readonly Dictionary<ISheet, Worksheet> made = new Dictionary<ISheet, Worksheet>();
        internal Sheets(Workbook wb) { this.wb = wb; }

        public int Count { get { return wb.book.Wb.NumberOfSheets; } }
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public object this[object Index] { get { return get_Item(Index); } }
        public object get_Item(object Index)
        {
            IWorkbook w = wb.book.Wb;
            int i = Index is string ? w.GetSheetIndex((string)Index) : Convert.ToInt32(Index) - 1;
            // A name that is not found (GetSheetIndex gives -1) or a number outside 1..Count
            // throws ArgumentOutOfRangeException, not the COM error Excel raises.
            if (i < 0 || i >= w.NumberOfSheets) throw new ArgumentOutOfRangeException("Index", "No sheet " + Index + ".");
            return Get(i);
        }
        public IEnumerator GetEnumerator() { for (int i = 0; i < Count; i++) yield return Get(i); }

        internal Worksheet Get(int i)
        {
            ISheet sh = wb.book.Wb.GetSheetAt(i);
            Worksheet ws;
            if (!made.TryGetValue(sh, out ws)) made[sh] = ws = new Worksheet(wb, sh);
            return ws;
        }
    }

    public class _Worksheet
    {
        internal readonly Workbook wb;
        internal readonly ISheet sh;
        internal _Worksheet(Workbook wb, ISheet sh) { this.wb = wb; this.sh = sh; }

        internal Book Book { get { return wb.book; } }
        internal int MaxRows { get { return Book.IsXlsx ? 1048576 : 65536; } }
        internal int MaxCols { get { return Book.IsXlsx ? 16384 : 256; } }

        public Application Application { get { return wb.app; } }
        public object Parent { get { return wb; } }
        public int Index { get { return Book.Wb.GetSheetIndex(sh) + 1; } }
        public string Name { get { return sh.SheetName; } set { Book.Wb.SetSheetName(Index - 1, value); } }
        public Range Cells { get { return new Range(this, 1, 1, MaxRows, MaxCols, Range.Kind.Cells); } }
        public Range Rows { get { return new Range(this, 1, 1, MaxRows, MaxCols, Range.Kind.Rows); } }
        public Range Columns { get { return new Range(this, 1, 1, MaxRows, MaxCols, Range.Kind.Columns); } }
        public void Activate() { Book.Wb.SetActiveSheet(Index - 1); wb.app.active = wb; }
        public void Select(object Replace = null) { Activate(); }

        /// <summary>From the first to the last row and column that hold anything (A1 on an empty sheet).</summary>
        public Range UsedRange
        {
            get
            {
                if (usedAt != version || used == null)
                {
                    int r1 = int.MaxValue, r2 = -1, c1 = int.MaxValue, c2 = -1;
                    foreach (IRow row in sh)
                    {
                        r1 = Math.Min(r1, row.RowNum); r2 = Math.Max(r2, row.RowNum);
                        if (row.FirstCellNum >= 0) { c1 = Math.Min(c1, row.FirstCellNum); c2 = Math.Max(c2, row.LastCellNum - 1); }
                    }
                    if (r2 < 0) { r1 = r2 = 0; }
                    if (c2 < 0) { c1 = c2 = 0; }
                    used = new[] { r1 + 1, c1 + 1, r2 + 1, c2 + 1 };
                    usedAt = version;
                }
                return new Range(this, used[0], used[1], used[2], used[3], Range.Kind.Cells);
            }
        }
        internal int version;   // bumped by every change made through a Range, so UsedRange is not rescanned on each read
        int usedAt = -1;
        int[] used;

        /// <summary>The box spanning Cell1 and Cell2: ranges (e.g. Cells[r, c]) or addresses such as "A1" or "A1:C3".</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            Range a = ToRange(Cell1), b = Arg.Given(Cell2) ? ToRange(Cell2) : a;
            return new Range(this, Math.Min(a.r1, b.r1), Math.Min(a.c1, b.c1), Math.Max(a.r2, b.r2), Math.Max(a.c2, b.c2), Range.Kind.Cells);
        }

        Range ToRange(object o)
        {
            var r = o as Range;
            if (r != null) return r;
            var s = o as string;
            if (s == null) throw new ArgumentException("A range or an address is expected.");
            // Only an A1-style address is parsed; workbook-defined names, which Excel also
            // accepts, are not looked up.
            CellRangeAddress ca = CellRangeAddress.ValueOf(s.Replace("$", ""));
            return new Range(this, ca.FirstRow + 1, ca.FirstColumn + 1, ca.LastRow + 1, ca.LastColumn + 1, Range.Kind.Cells);
        }

        /// <summary>Saves the whole workbook under Filename (format by extension), as Excel does.</summary>
        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            // FileFormat is not passed on, so the extension of Filename alone decides the format.
            wb.SaveAs(Filename);
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook wb, ISheet sh) : base(wb, sh) { }
    }

    /// <summary>Window settings of the active sheet of one workbook.</summary>
    public class Window
    {
        readonly Workbook wb;
        bool freeze;
        int splitRow, splitColumn;
        internal Window(Workbook wb) { this.wb = wb; }
        ISheet Sh { get { return wb.book.Wb.GetSheetAt(wb.book.Wb.ActiveSheetIndex); } }

        public bool DisplayZeros { get { return Sh.DisplayZeros; } set { Sh.DisplayZeros = value; } }
        public int SplitRow { get { return splitRow; } set { splitRow = value; Pane(); } }
        public int SplitColumn { get { return splitColumn; } set { splitColumn = value; Pane(); } }
        public bool FreezePanes { get { return freeze; } set { freeze = value; Pane(); } }

        void Pane()
        {
            // FreezePanes turned on with no split freezes nothing, where Excel freezes at the
            // active cell; a split set while FreezePanes is off makes no split pane as it would in
            // Excel. The pane goes to whichever sheet is active when a setting changes.
            if (freeze && (splitRow > 0 || splitColumn > 0)) Sh.CreateFreezePane(splitColumn, splitRow);
            else if (!freeze) Sh.CreateFreezePane(0, 0);
        }
    }

    public class Range : IEnumerable
    {
        internal enum Kind { Cells, Rows, Columns }
        internal readonly _Worksheet ws;
        internal readonly int r1, c1, r2, c2;   // 1-based, inclusive
        internal readonly Kind kind;

        internal Range(_Worksheet ws, int r1, int c1, int r2, int c2, Kind kind)
        {
            this.ws = ws; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2; this.kind = kind;
        }

        ISheet Sh { get { return ws.sh; } }
        Book Book { get { return ws.Book; } }
        bool WholeRows { get { return c1 == 1 && c2 == ws.MaxCols; } }
        bool WholeColumns { get { return r1 == 1 && r2 == ws.MaxRows; } }

        public Application Application { get { return ws.Application; } }
        public Worksheet Worksheet { get { return (Worksheet)ws; } }
        public int Row { get { return r1; } }
        public int Column { get { return c1; } }
        public Range Cells { get { return new Range(ws, r1, c1, r2, c2, Kind.Cells); } }
        public Range Rows { get { return new Range(ws, r1, c1, r2, c2, Kind.Rows); } }
        public Range Columns { get { return new Range(ws, r1, c1, r2, c2, Kind.Columns); } }
        public int Count
        {
            get { return kind == Kind.Rows ? r2 - r1 + 1 : kind == Kind.Columns ? c2 - c1 + 1 : (r2 - r1 + 1) * (c2 - c1 + 1); }
        }

        /// <summary>[row, column] relative to the range's top-left cell; with one index, the n-th row of a Rows
        /// range, the n-th column of a Columns range, or the n-th cell (row by row) otherwise.</summary>
        public object this[object RowIndex, object ColumnIndex = null]
        {
            get { return At(RowIndex, ColumnIndex); }
            set { At(RowIndex, ColumnIndex).Value2 = value is Range ? ((Range)value).Value2 : value; }
        }

        Range At(object ri, object ci)
        {
            if (!Arg.Given(ci))
            {
                if (kind == Kind.Columns && ri is string)
                {
                    CellRangeAddress ca = CellRangeAddress.ValueOf(((string)ri).Contains(":") ? (string)ri : ri + ":" + ri);
                    return new Range(ws, r1, c1 + ca.FirstColumn, r2, c1 + ca.LastColumn, Kind.Columns);
                }
                int n = Convert.ToInt32(ri);
                if (kind == Kind.Rows) return new Range(ws, r1 + n - 1, c1, r1 + n - 1, c2, Kind.Rows);
                if (kind == Kind.Columns) return new Range(ws, r1, c1 + n - 1, r2, c1 + n - 1, Kind.Columns);
                int w = c2 - c1 + 1, rr = r1 + (n - 1) / w, cc = c1 + (n - 1) % w;
                return new Range(ws, rr, cc, rr, cc, Kind.Cells);
            }
            int r = r1 + Convert.ToInt32(ri) - 1, c = c1 + ColumnNumber(ci) - 1;
            return new Range(ws, r, c, r, c, Kind.Cells);
        }

        static int ColumnNumber(object ci)
        {
            var s = ci as string;
            return s != null ? CellReference.ConvertColStringToIndex(s) + 1 : Convert.ToInt32(ci);
        }

        public IEnumerator GetEnumerator()
        {
            // Every kind yields single cells, even a Rows or Columns range, which Excel enumerates
            // by row or by column.
            foreach (var rc in Cells0(false)) yield return new Range(ws, rc[0] + 1, rc[1] + 1, rc[0] + 1, rc[1] + 1, Kind.Cells);
        }

        /// <summary>0-based cells of the range; whole rows/columns are cut to the sheet's used part.</summary>
        IEnumerable<int[]> Cells0(bool clampOnly)
        {
            int rEnd = r2 - 1, cEnd = c2 - 1;
            if (WholeColumns || WholeRows)
            {
                int lastCol = 0;
                foreach (IRow row in Sh) lastCol = Math.Max(lastCol, row.LastCellNum - 1);
                if (WholeColumns) rEnd = Math.Min(rEnd, Sh.LastRowNum);
                if (WholeRows) cEnd = Math.Min(cEnd, lastCol);
            }
            for (int r = r1 - 1; r <= rEnd; r++)
                for (int c = c1 - 1; c <= cEnd; c++)
                    yield return new[] { r, c };
        }

        ICell TopLeft(bool create) { return Book.Cell(Sh, r1 - 1, c1 - 1, create); }

        /// <summary>The text the top-left cell shows.</summary>
        public object Text { get { return Book.Text(TopLeft(false)); } }

        public object Value2
        {
            get
            {
                if (r1 == r2 && c1 == c2) return Book.Value(TopLeft(false));
                var a = (object[,])Array.CreateInstance(typeof(object), new[] { r2 - r1 + 1, c2 - c1 + 1 }, new[] { 1, 1 });
                foreach (var rc in Cells0(false)) a[rc[0] - r1 + 2, rc[1] - c1 + 2] = Book.Value(Book.Cell(Sh, rc[0], rc[1], false));
                return a;
            }
            set
            {
                ws.version++;
                var arr = value as Array;
                if (arr != null && arr.Rank == 2)
                {
                    int lr = arr.GetLowerBound(0), lc = arr.GetLowerBound(1);
                    // Cells of the range beyond the array keep their old content, where Excel
                    // fills them with #N/A.
                    int rows = Math.Min(arr.GetLength(0), r2 - r1 + 1), cols = Math.Min(arr.GetLength(1), c2 - c1 + 1);
                    for (int i = 0; i < rows; i++)
                        for (int j = 0; j < cols; j++)
                            Put(Book.Cell(Sh, r1 - 1 + i, c1 - 1 + j, true), arr.GetValue(lr + i, lc + j));
                    return;
                }
                foreach (var rc in Cells0(false)) Put(Book.Cell(Sh, rc[0], rc[1], true), value);
            }
        }

        static readonly Regex DateText = new Regex(@"^\s*(\d{4})([-/])(\d{1,2})\2(\d{1,2})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2}))?)?\s*$");

        /// <summary>Stores a value the way Excel takes one from code: text that reads as a number or a date becomes
        /// one (unless the cell is formatted as text "@" or the text starts with '), "=..." is a formula.</summary>
        void Put(ICell cell, object v)
        {
            if (v == null || v is DBNull || v is M) { cell.SetBlank(); return; }
            if (v is bool) { cell.SetCellValue((bool)v); return; }
            if (v is DateTime) { PutDate(cell, (DateTime)v, ((DateTime)v).TimeOfDay == TimeSpan.Zero ? "yyyy-m-d" : "yyyy-m-d h:mm"); return; }
            if (v is IConvertible && !(v is string) && !(v is char) && Type.GetTypeCode(v.GetType()) >= TypeCode.SByte
                && Type.GetTypeCode(v.GetType()) <= TypeCode.Decimal)
            {
                cell.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture)); return;
            }
            string s = Convert.ToString(v, CultureInfo.CurrentCulture);
            if (s.Length == 0) { cell.SetBlank(); return; }
            if (s[0] == '\'') { cell.SetCellValue(s.Substring(1)); return; }
            if (cell.CellStyle.GetDataFormatString() == "@") { cell.SetCellValue(s); return; }
            if (s[0] == '=' && s.Length > 1)
            {
                try { cell.SetCellFormula(s.Substring(1)); return; } catch (Exception) { }
            }
            double d;
            string t = s.Trim();
            int digits = 0;
            foreach (char ch in t) if (char.IsDigit(ch)) digits++;
            // Numbers parse only with the invariant culture and at most 15 digits, so a longer
            // digit string stays text, where Excel stores it as a number rounded to 15 digits;
            // dates are recognised only in the year-first shape of DateText, not by the user's
            // locale.
            if (digits > 0 && digits <= 15 && double.TryParse(t, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out d))
            {
                cell.SetCellValue(d); return;
            }
            Match m = DateText.Match(s);
            if (m.Success)
            {
                try
                {
                    var dt = new DateTime(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[3].Value), int.Parse(m.Groups[4].Value),
                        m.Groups[5].Success ? int.Parse(m.Groups[5].Value) : 0, m.Groups[6].Success ? int.Parse(m.Groups[6].Value) : 0,
                        m.Groups[7].Success ? int.Parse(m.Groups[7].Value) : 0);
                    string sep = m.Groups[2].Value;
                    PutDate(cell, dt, "yyyy" + sep + "m" + sep + "d" + (m.Groups[7].Success ? " h:mm:ss" : m.Groups[5].Success ? " h:mm" : ""));
                    return;
                }
                catch (ArgumentOutOfRangeException) { }
            }
            cell.SetCellValue(s);
        }

        void PutDate(ICell cell, DateTime dt, string format)
        {
            cell.SetCellValue(dt);
            if (cell.CellStyle.DataFormat == 0) Book.Restyle(cell, new StyleChange { Format = format });
        }

        void Restyle(StyleChange ch)
        {
            ws.version++;
            foreach (var rc in Cells0(false)) Book.Restyle(Book.Cell(Sh, rc[0], rc[1], true), ch);
        }

        ICellStyle TopStyle { get { ICell c = TopLeft(false); return c == null ? Book.Wb.GetCellStyleAt(0) : c.CellStyle; } }

        public object NumberFormat
        {
            get { return TopStyle.GetDataFormatString(); }
            set { Restyle(new StyleChange { Format = Convert.ToString(value, CultureInfo.InvariantCulture) }); }
        }

        public object HorizontalAlignment
        {
            // Reads back NPOI's alignment value, not the Excel constants the setter takes;
            // VerticalAlignment below does the same.
            get { return TopStyle.Alignment; }
            set
            {
                HorizontalAlignment a;
                switch (Convert.ToInt32(value))
                {
                    case -4108: a = NPOI.SS.UserModel.HorizontalAlignment.Center; break;
                    case 7: a = NPOI.SS.UserModel.HorizontalAlignment.CenterSelection; break;
                    case -4131: a = NPOI.SS.UserModel.HorizontalAlignment.Left; break;
                    case -4152: a = NPOI.SS.UserModel.HorizontalAlignment.Right; break;
                    case 5: a = NPOI.SS.UserModel.HorizontalAlignment.Fill; break;
                    case -4130: a = NPOI.SS.UserModel.HorizontalAlignment.Justify; break;
                    case -4117: a = NPOI.SS.UserModel.HorizontalAlignment.Distributed; break;
                    default: a = NPOI.SS.UserModel.HorizontalAlignment.General; break;
                }
                Restyle(new StyleChange { HAlign = a });
            }
        }

        public object VerticalAlignment
        {
            get { return TopStyle.VerticalAlignment; }
            set
            {
                int v = Convert.ToInt32(value);
                Restyle(new StyleChange
                {
                    VAlign = v == -4108 ? NPOI.SS.UserModel.VerticalAlignment.Center : v == -4160 ? NPOI.SS.UserModel.VerticalAlignment.Top
                        : v == -4130 ? NPOI.SS.UserModel.VerticalAlignment.Justify : NPOI.SS.UserModel.VerticalAlignment.Bottom
                });
            }
        }

        public object WrapText { get { return TopStyle.WrapText; } set { Restyle(new StyleChange { Wrap = Convert.ToBoolean(value) }); } }

        public Font Font { get { return new Font(this); } }
        public Interior Interior { get { return new Interior(this); } }
        public Borders Borders { get { return new Borders(this); } }
        internal void Apply(StyleChange ch) { Restyle(ch); }
        internal IFont TopFont { get { return TopStyle.GetFont(Book.Wb); } }

        /// <summary>Merges the range into one cell (Across: one merge per row). Only the top-left value stays.</summary>
        public object Merge(object Across = null)
        {
            ws.version++;
            // With Across, rows past the sheet's last used row stay unmerged, unlike in Excel: for
            // rows 3 to 10 with row 5 last in use, rEnd is min(10, max(3, 5)) = 5.
            int rEnd = Math.Min(r2, Math.Max(r1, Sh.LastRowNum + 1));
            if (Arg.Given(Across) && Convert.ToBoolean(Across))
                for (int r = r1; r <= rEnd; r++) Book.Merge(Sh, r - 1, c1 - 1, r - 1, c2 - 1);
            else
                Book.Merge(Sh, r1 - 1, c1 - 1, r2 - 1, c2 - 1);
            return null;
        }

        /// <summary>Inserts as many rows as the range spans, above it (rows only, as the program uses it).</summary>
        public object Insert(object Shift = null, object CopyOrigin = null)
        {
            if (kind == Kind.Columns || WholeColumns || (Arg.Given(Shift) && Convert.ToInt32(Shift) == (int)XlInsertShiftDirection.xlShiftToRight))
                throw new NotSupportedException("The Excel stand-in inserts whole rows only.");
            ws.version++;
            // Full sheet rows are inserted even for a range of a few columns, where Excel's
            // xlShiftDown moves only the cells in those columns.
            Book.InsertRows(Sh, r1 - 1, r2 - r1 + 1);
            return true;
        }

        /// <summary>Deletes the rows the range spans, shifting the rows below up (rows only, as the program uses it).</summary>
        public object Delete(object Shift = null)
        {
            if (kind == Kind.Columns || WholeColumns) throw new NotSupportedException("The Excel stand-in deletes whole rows only.");
            ws.version++;
            // Shift is ignored and whole rows go even for a range of a few columns; Excel shifts
            // only the affected cells, up or left.
            Book.DeleteRows(Sh, r1 - 1, r2 - r1 + 1);
            return true;
        }

        /// <summary>
        /// Neither changes the selection or the active cell, unlike Excel.
        /// </summary>
        public object Select() { return true; }
        public object Activate() { return true; }

        /// <summary>Columns: widths that fit the shown text of the range's rows. Rows: back to default height.</summary>
        public object AutoFit()
        {
            // Rows get the default height, not a height fitted to their content as in Excel, so
            // wrapped text can be cut off.
            if (kind == Kind.Rows)
            {
                foreach (var rc in Cells0(false)) { IRow row = Sh.GetRow(rc[0]); if (row != null) row.Height = -1; }
                return true;
            }
            // A whole-row range fits only the first 256 columns, so wider .xlsx content keeps its
            // widths.
            int cEnd = WholeRows ? Math.Min(c2, 256) : c2;
            for (int c = c1; c <= cEnd; c++) Sh.SetColumnWidth(c - 1, Book.FitWidth(Sh, c - 1, r1 - 1, r2 - 1));
            return true;
        }
    }

    public class Font
    {
        readonly Range r;
        internal Font(Range r) { this.r = r; }
        public object Size { get { return r.TopFont.FontHeightInPoints; } set { r.Apply(new StyleChange { FontSize = Convert.ToDouble(value) }); } }
        public object Bold { get { return r.TopFont.IsBold; } set { r.Apply(new StyleChange { Bold = Convert.ToBoolean(value) }); } }
        public object Italic { get { return r.TopFont.IsItalic; } set { r.Apply(new StyleChange { Italic = Convert.ToBoolean(value) }); } }
        public object Name { get { return r.TopFont.FontName; } set { r.Apply(new StyleChange { FontName = Convert.ToString(value) }); } }
        /// <summary>Excel palette index 1..56.</summary>
        public object ColorIndex { set { r.Apply(new StyleChange { FontColor = (short)(Convert.ToInt32(value) + 7) }); } get { return r.TopFont.Color - 7; } }
    }

    public class Interior
    {
        readonly Range r;
        internal Interior(Range r) { this.r = r; }
        /// <summary>Excel palette index 1..56 (xlNone -4142 clears the fill).</summary>
        public object ColorIndex
        {
            // Both getters here always give 0, not the cells' real fill as in Excel.
            get { return 0; }
            set
            {
                int i = Convert.ToInt32(value);
                r.Apply(i < 1 || i > 56 ? new StyleChange { Pattern = FillPattern.NoFill }
                    : new StyleChange { FillColor = (short)(i + 7), Pattern = FillPattern.SolidForeground });
            }
        }
        /// <summary>An RGB value as Excel encodes it (red + green*256 + blue*65536), mapped to the nearest palette colour.</summary>
        public object Color
        {
            get { return 0; }
            set
            {
                int v = Convert.ToInt32(value);
                var c = System.Drawing.Color.FromArgb(v & 0xFF, (v >> 8) & 0xFF, (v >> 16) & 0xFF);
                r.Apply(new StyleChange { FillColor = Book.NearestColor(c), Pattern = FillPattern.SolidForeground });
            }
        }
    }

    /// <summary>All edges of every cell in the range.</summary>
    public class Borders
    {
        readonly Range r;
        internal Borders(Range r) { this.r = r; }
        public object LineStyle
        {
            // These getters return fixed values, not the cells' real borders as Excel does.
            get { return 1; }
            set
            {
                BorderStyle b;
                switch (Convert.ToInt32(value))
                {
                    case 1: b = BorderStyle.Thin; break;
                    case -4115: b = BorderStyle.Dashed; break;
                    case -4118: b = BorderStyle.Dotted; break;
                    case -4119: b = BorderStyle.Double; break;
                    case 4: b = BorderStyle.DashDot; break;
                    case 5: b = BorderStyle.DashDotDot; break;
                    case 13: b = BorderStyle.SlantedDashDot; break;
                    default: b = BorderStyle.None; break;
                }
                Set(b);
            }
        }
        /// <summary>xlHairline 1, xlThin 2, xlMedium -4138, xlThick 4.</summary>
        public object Weight
        {
            get { return 2; }
            set
            {
                int w = Convert.ToInt32(value);
                // Weight replaces the whole style, so an earlier dashed or dotted LineStyle turns
                // solid, and a later LineStyle resets the weight to thin; Excel keeps style and
                // weight apart.
                Set(w == 1 ? BorderStyle.Hair : w == -4138 ? BorderStyle.Medium : w == 4 ? BorderStyle.Thick : BorderStyle.Thin);
            }
        }
        void Set(BorderStyle b) { r.Apply(new StyleChange { Top = b, Bottom = b, Left = b, Right = b }); }
    }

    static class Arg
    {
        public static bool Given(object o) { return o != null && !(o is M); }
        public static string Str(object o)
        {
            if (!Given(o)) return null;
            var a = o as string[];
            if (a != null) return a.Length > 0 ? a[0] : null;
            return o.ToString();
        }
    }
}

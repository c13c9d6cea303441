// Stand-in support shared by the Microsoft.Office.Interop.Excel and Aspose.Cells stand-ins (Excel and
// Aspose do not run here): NPOI workbook load/save by extension, derived cell styles, merges, row
// insert/delete and column-width estimates. Everything here is internal.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace StandIn.Npoi
{
    /// <summary>A style change: only the non-null fields are applied over a cell's current style.</summary>
    internal sealed class StyleChange
    {
        public HorizontalAlignment? HAlign;
        public VerticalAlignment? VAlign;
        public bool? Wrap;
        public string Format;
        public bool? Bold, Italic;
        public double? FontSize;
        public string FontName;
        public short? FontColor;
        public FillPattern? Pattern;
        public short? FillColor;
        public BorderStyle? Top, Bottom, Left, Right;
        public short? TopColor, BottomColor, LeftColor, RightColor;

        public bool IsEmpty { get { return Key().Length == 0; } }

        public string Key()
        {
            var sb = new System.Text.StringBuilder();
            Action<string, object> add = (n, v) => { if (v != null) sb.Append(n).Append('=').Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append(';'); };
            add("ha", HAlign); add("va", VAlign); add("wr", Wrap); add("nf", Format); add("b", Bold); add("i", Italic);
            add("fs", FontSize); add("fn", FontName); add("fc", FontColor); add("fp", Pattern); add("fill", FillColor);
            add("bt", Top); add("bb", Bottom); add("bl", Left); add("br", Right);
            add("ct", TopColor); add("cb", BottomColor); add("cl", LeftColor); add("cr", RightColor);
            return sb.ToString();
        }

        /// <summary>Everything a style carries that the stand-ins know about (used to copy between formats).</summary>
        public static StyleChange From(ICellStyle s, IWorkbook wb)
        {
            IFont f = s.GetFont(wb);
            return new StyleChange
            {
                HAlign = s.Alignment, VAlign = s.VerticalAlignment, Wrap = s.WrapText, Format = s.GetDataFormatString(),
                Bold = f.IsBold, Italic = f.IsItalic, FontSize = f.FontHeightInPoints, FontName = f.FontName, FontColor = f.Color,
                Pattern = s.FillPattern, FillColor = s.FillForegroundColor,
                Top = s.BorderTop, Bottom = s.BorderBottom, Left = s.BorderLeft, Right = s.BorderRight,
                TopColor = s.TopBorderColor, BottomColor = s.BottomBorderColor, LeftColor = s.LeftBorderColor, RightColor = s.RightBorderColor,
            };
        }
    }

    /// <summary>One NPOI workbook plus the caches the stand-ins need (derived styles and fonts).</summary>
    internal sealed class Book
    {
        public IWorkbook Wb;
        public string Path;
        readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
        readonly Dictionary<string, IFont> fonts = new Dictionary<string, IFont>();
        DataFormatter formatter;
        IFormulaEvaluator evaluator;

        public Book(IWorkbook wb, string path) { Wb = wb; Path = path; }

        public bool IsXlsx { get { return Wb is XSSFWorkbook; } }

        public static Book Blank(string path)
        {
            var wb = new HSSFWorkbook();
            wb.CreateSheet("Sheet1");
            return new Book(wb, path);
        }

        /// <summary>Reads .xls (HSSF) or .xlsx (XSSF) by content. The file is read whole, so nothing stays locked.</summary>
        public static Book Load(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            using (var ms = new MemoryStream(bytes))
                return new Book(WorkbookFactory.Create(ms), path);
        }

        public static bool WantsXlsx(string path)
        {
            string ext = (System.IO.Path.GetExtension(path) ?? "").ToLowerInvariant();
            return ext == ".xlsx" || ext == ".xlsm";
        }

        /// <summary>Writes the workbook to path; the format follows the extension (.xlsx/.xlsm: XSSF, else HSSF).</summary>
        public void SaveTo(string path)
        {
            IWorkbook outWb = WantsXlsx(path) == IsXlsx ? Wb : Convert(Wb, WantsXlsx(path));
            byte[] bytes;
            using (var ms = new MemoryStream())
            {
                outWb.Write(ms);
                bytes = ms.ToArray();
            }
            string dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllBytes(path, bytes);
        }

        // ---- cells -------------------------------------------------------------------------

        public static ICell Cell(ISheet sh, int r, int c, bool create)
        {
            IRow row = sh.GetRow(r);
            if (row == null) { if (!create) return null; row = sh.CreateRow(r); }
            ICell cell = row.GetCell(c);
            if (cell == null && create) cell = row.CreateCell(c);
            return cell;
        }

        /// <summary>The text a cell shows (number formats applied, formulas evaluated where NPOI can).</summary>
        public string Text(ICell cell)
        {
            if (cell == null) return "";
            if (formatter == null) formatter = new DataFormatter(CultureInfo.CurrentCulture);
            try
            {
                if (cell.CellType == CellType.Formula)
                {
                    if (evaluator == null) evaluator = Wb.GetCreationHelper().CreateFormulaEvaluator();
                    return formatter.FormatCellValue(cell, evaluator);
                }
                return formatter.FormatCellValue(cell);
            }
            catch (Exception)
            {
                return cell.ToString();
            }
        }

        public static object Value(ICell cell)
        {
            if (cell == null) return null;
            CellType t = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (t)
            {
                case CellType.Numeric: return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                case CellType.Error: return (int)cell.ErrorCellValue;
                default: return null;
            }
        }

        // ---- styles ------------------------------------------------------------------------

        /// <summary>The style of baseStyle with the change applied; equal requests share one style.</summary>
        public ICellStyle Derive(ICellStyle baseStyle, StyleChange ch)
        {
            string key = ch.Key();
            if (key.Length == 0) return baseStyle;
            key = baseStyle.Index + "|" + key;
            ICellStyle s;
            if (styles.TryGetValue(key, out s)) return s;
            s = Wb.CreateCellStyle();
            s.CloneStyleFrom(baseStyle);
            Apply(s, ch);
            styles[key] = s;
            return s;
        }

        void Apply(ICellStyle s, StyleChange ch)
        {
            if (ch.HAlign.HasValue) s.Alignment = ch.HAlign.Value;
            if (ch.VAlign.HasValue) s.VerticalAlignment = ch.VAlign.Value;
            if (ch.Wrap.HasValue) s.WrapText = ch.Wrap.Value;
            if (ch.Format != null) s.DataFormat = Wb.CreateDataFormat().GetFormat(ch.Format);
            if (ch.FillColor.HasValue) s.FillForegroundColor = ch.FillColor.Value;
            if (ch.Pattern.HasValue) s.FillPattern = ch.Pattern.Value;
            if (ch.Top.HasValue) s.BorderTop = ch.Top.Value;
            if (ch.Bottom.HasValue) s.BorderBottom = ch.Bottom.Value;
            if (ch.Left.HasValue) s.BorderLeft = ch.Left.Value;
            if (ch.Right.HasValue) s.BorderRight = ch.Right.Value;
            if (ch.TopColor.HasValue) s.TopBorderColor = ch.TopColor.Value;
            if (ch.BottomColor.HasValue) s.BottomBorderColor = ch.BottomColor.Value;
            if (ch.LeftColor.HasValue) s.LeftBorderColor = ch.LeftColor.Value;
            if (ch.RightColor.HasValue) s.RightBorderColor = ch.RightColor.Value;
            if (ch.Bold.HasValue || ch.Italic.HasValue || ch.FontSize.HasValue || ch.FontName != null || ch.FontColor.HasValue)
                s.SetFont(DeriveFont(s.GetFont(Wb), ch));
        }

        IFont DeriveFont(IFont f, StyleChange ch)
        {
            bool bold = ch.Bold ?? f.IsBold, italic = ch.Italic ?? f.IsItalic;
            double size = ch.FontSize ?? f.FontHeightInPoints;
            string name = ch.FontName ?? f.FontName;
            short color = ch.FontColor ?? f.Color;
            string key = f.Index + "|" + bold + "|" + italic + "|" + size.ToString(CultureInfo.InvariantCulture) + "|" + name + "|" + color;
            IFont nf;
            if (fonts.TryGetValue(key, out nf)) return nf;
            nf = Wb.CreateFont();
            nf.FontName = name; nf.FontHeightInPoints = size; nf.IsBold = bold; nf.IsItalic = italic; nf.Color = color;
            nf.Underline = f.Underline; nf.IsStrikeout = f.IsStrikeout; nf.TypeOffset = f.TypeOffset; nf.Charset = f.Charset;
            fonts[key] = nf;
            return nf;
        }

        public void Restyle(ICell cell, StyleChange ch)
        {
            cell.CellStyle = Derive(cell.CellStyle ?? Wb.GetCellStyleAt(0), ch);
        }

        /// <summary>Index in the standard 56-colour palette (HSSF indices 8..63) nearest to an RGB colour.</summary>
        public static short NearestColor(System.Drawing.Color c)
        {
            // Any RGB colour is reduced to one of the 56 palette entries, even in an .xlsx
            // workbook, where Excel would store the exact RGB value; nearby colours therefore come
            // back as the same palette colour.
            short best = 8; long bestD = long.MaxValue;
            foreach (var kv in NPOI.HSSF.Util.HSSFColor.GetIndexHash())
            {
                if (kv.Key < 8 || kv.Key > 63) continue;
                byte[] t = kv.Value.GetTriplet();
                long dr = t[0] - c.R, dg = t[1] - c.G, db = t[2] - c.B, d = dr * dr + dg * dg + db * db;
                if (d < bestD) { bestD = d; best = (short)kv.Key; }
            }
            return best;
        }

        // ---- merges, rows, widths ----------------------------------------------------------

        /// <summary>Merges the area; merged areas it overlaps are absorbed, as Excel grows the selection.
        /// Only the top-left value is kept.</summary>
        public static void Merge(ISheet sh, int r1, int c1, int r2, int c2)
        {
            if (r1 > r2) { int t = r1; r1 = r2; r2 = t; }
            if (c1 > c2) { int t = c1; c1 = c2; c2 = t; }
            bool grown = true;
            while (grown)
            {
                grown = false;
                for (int i = sh.NumMergedRegions - 1; i >= 0; i--)
                {
                    CellRangeAddress m = sh.GetMergedRegion(i);
                    if (m.FirstRow > r2 || m.LastRow < r1 || m.FirstColumn > c2 || m.LastColumn < c1) continue;
                    sh.RemoveMergedRegion(i);
                    if (m.FirstRow < r1) { r1 = m.FirstRow; grown = true; }
                    if (m.LastRow > r2) { r2 = m.LastRow; grown = true; }
                    if (m.FirstColumn < c1) { c1 = m.FirstColumn; grown = true; }
                    if (m.LastColumn > c2) { c2 = m.LastColumn; grown = true; }
                }
            }
            if (r1 == r2 && c1 == c2) return;
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                {
                    if (r == r1 && c == c1) continue;
                    ICell cell = Cell(sh, r, c, false);
                    if (cell != null) cell.SetBlank();
                }
            sh.AddMergedRegion(new CellRangeAddress(r1, r2, c1, c2));
        }

        /// <summary>Inserts n blank rows at row r (0-based), shifting the rows below down. The new rows take
        /// the height and cell styles of the row above, as Excel's row insert does. Merged areas move with
        /// their rows (one that spans row r grows).</summary>
        public static void InsertRows(ISheet sh, int r, int n)
        {
            if (n <= 0) return;
            var merges = TakeMerges(sh);
            for (int i = 0; i < merges.Count; i++)
            {
                CellRangeAddress m = merges[i];
                if (m.FirstRow >= r) merges[i] = new CellRangeAddress(m.FirstRow + n, m.LastRow + n, m.FirstColumn, m.LastColumn);
                else if (m.LastRow >= r) merges[i] = new CellRangeAddress(m.FirstRow, m.LastRow + n, m.FirstColumn, m.LastColumn);
            }
            if (r <= sh.LastRowNum && sh.PhysicalNumberOfRows > 0) sh.ShiftRows(r, sh.LastRowNum, n, true, false);
            PutMerges(sh, merges);
            IRow above = r > 0 ? sh.GetRow(r - 1) : null;
            if (above == null) return;
            for (int i = r; i < r + n; i++)
            {
                IRow row = sh.GetRow(i) ?? sh.CreateRow(i);
                row.Height = above.Height;
                foreach (ICell src in above)
                    (row.GetCell(src.ColumnIndex) ?? row.CreateCell(src.ColumnIndex)).CellStyle = src.CellStyle;
            }
        }

        /// <summary>Deletes n rows at row r (0-based), shifting the rows below up. Merged areas move with their
        /// rows and shrink by the rows they lose, as in Excel.</summary>
        public static void DeleteRows(ISheet sh, int r, int n)
        {
            if (n <= 0) return;
            int end = r + n - 1;
            var merges = TakeMerges(sh);
            var kept = new List<CellRangeAddress>();
            foreach (CellRangeAddress m in merges)
            {
                if (m.LastRow < r) { kept.Add(m); continue; }
                if (m.FirstRow > end) { kept.Add(new CellRangeAddress(m.FirstRow - n, m.LastRow - n, m.FirstColumn, m.LastColumn)); continue; }
                int overlap = Math.Min(m.LastRow, end) - Math.Max(m.FirstRow, r) + 1;
                int first = Math.Min(m.FirstRow, r), last = first + (m.LastRow - m.FirstRow + 1 - overlap) - 1;
                if (last >= first && (last > first || m.LastColumn > m.FirstColumn))
                    kept.Add(new CellRangeAddress(first, last, m.FirstColumn, m.LastColumn));
            }
            for (int i = r; i <= end; i++) { IRow row = sh.GetRow(i); if (row != null) sh.RemoveRow(row); }
            if (end < sh.LastRowNum) sh.ShiftRows(end + 1, sh.LastRowNum, -n, true, false);
            PutMerges(sh, kept);
        }

        // NPOI's ShiftRows drops merged areas, so they are taken out first and put back where they belong.
        static List<CellRangeAddress> TakeMerges(ISheet sh)
        {
            var list = new List<CellRangeAddress>();
            for (int i = sh.NumMergedRegions - 1; i >= 0; i--) { list.Add(sh.GetMergedRegion(i)); sh.RemoveMergedRegion(i); }
            list.Reverse();
            return list;
        }

        static void PutMerges(ISheet sh, List<CellRangeAddress> list)
        {
            for (int i = sh.NumMergedRegions - 1; i >= 0; i--) sh.RemoveMergedRegion(i);
            foreach (CellRangeAddress m in list) sh.AddMergedRegion(m);
        }

        /// <summary>Column width (in 1/256 characters) that fits the shown text of rows r1..r2 (0-based).</summary>
        public int FitWidth(ISheet sh, int col, int r1, int r2)
        {
            double best = 0;
            int last = Math.Min(r2, sh.LastRowNum);
            for (int r = Math.Max(0, r1); r <= last; r++)
            {
                ICell cell = Cell(sh, r, col, false);
                if (cell == null || IsMergedAcross(sh, r, col)) continue;
                string s = Text(cell);
                double units = 0;
                foreach (char ch in s) units += ch >= 0x2E80 ? 2 : 1;   // CJK glyphs are about two digits wide
                IFont f = cell.CellStyle.GetFont(Wb);
                // The width is estimated from character counts scaled by font size and boldness,
                // whereas Excel's AutoFit measures the text as drawn in its font, so results can
                // differ from Excel's, most for proportional fonts and mixed text.
                units *= f.FontHeightInPoints / 11.0 * (f.IsBold ? 1.1 : 1.0);
                if (units > best) best = units;
            }
            if (best <= 0) return sh.GetColumnWidth(col) > 0 ? (int)sh.GetColumnWidth(col) : 8 * 256;
            return (int)Math.Min(255 * 256, (best + 1.5) * 256);
        }

        static bool IsMergedAcross(ISheet sh, int r, int c)
        {
            for (int i = 0; i < sh.NumMergedRegions; i++)
            {
                CellRangeAddress m = sh.GetMergedRegion(i);
                if (m.IsInRange(r, c) && m.FirstColumn != m.LastColumn) return true;
            }
            return false;
        }

        // ---- format conversion (.xls <-> .xlsx) --------------------------------------------

        /// <summary>Copies values, formulas, styles (as StyleChange knows them), merges, widths and heights.</summary>
        static IWorkbook Convert(IWorkbook src, bool toXlsx)
        {
            // Only what this method copies survives a save in the other format: comments,
            // pictures, defined names, conditional formats, data validation and print settings are
            // left behind, whereas Excel carries such content over when it saves a workbook as
            // .xls or .xlsx.
            IWorkbook dst = toXlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            var dstBook = new Book(dst, null);
            var styleMap = new Dictionary<short, ICellStyle>();
            ICellStyle plain = dst.GetCellStyleAt(0);
            for (int si = 0; si < src.NumberOfSheets; si++)
            {
                ISheet s = src.GetSheetAt(si), d = dst.CreateSheet(s.SheetName);
                d.DisplayZeros = s.DisplayZeros;
                int maxCol = 0;
                for (int r = s.FirstRowNum; r <= s.LastRowNum; r++)
                {
                    IRow sr = s.GetRow(r);
                    if (sr == null) continue;
                    IRow dr = d.CreateRow(r);
                    if (sr.IsFormatted || sr.Height != s.DefaultRowHeight) dr.Height = sr.Height;
                    foreach (ICell sc in sr)
                    {
                        ICell dc = dr.CreateCell(sc.ColumnIndex);
                        maxCol = Math.Max(maxCol, sc.ColumnIndex);
                        ICellStyle ds;
                        if (!styleMap.TryGetValue(sc.CellStyle.Index, out ds))
                            styleMap[sc.CellStyle.Index] = ds = dstBook.Derive(plain, StyleChange.From(sc.CellStyle, src));
                        dc.CellStyle = ds;
                        switch (sc.CellType)
                        {
                            case CellType.Numeric: dc.SetCellValue(sc.NumericCellValue); break;
                            case CellType.String: dc.SetCellValue(sc.StringCellValue); break;
                            case CellType.Boolean: dc.SetCellValue(sc.BooleanCellValue); break;
                            case CellType.Formula:
                                // A formula that NPOI cannot set in the target format is replaced
                                // by its cached result, so the saved cell holds a fixed value
                                // where Excel would keep the formula.
                                try { dc.SetCellFormula(sc.CellFormula); }
                                catch (Exception) { object v = Value(sc); if (v is double) dc.SetCellValue((double)v); else if (v != null) dc.SetCellValue(v.ToString()); }
                                break;
                        }
                    }
                }
                // Widths and hidden flags are copied only up to eight columns beyond the last used
                // one, so settings further right revert to the default width, unlike Excel, which
                // keeps them.
                for (int c = 0; c <= Math.Min(maxCol + 8, 255); c++)
                {
                    d.SetColumnWidth(c, s.GetColumnWidth(c));
                    if (s.IsColumnHidden(c)) d.SetColumnHidden(c, true);
                }
                for (int i = 0; i < s.NumMergedRegions; i++) d.AddMergedRegion(s.GetMergedRegion(i));
                if (s.PaneInformation != null && s.PaneInformation.IsFreezePane())
                    d.CreateFreezePane(s.PaneInformation.VerticalSplitPosition, s.PaneInformation.HorizontalSplitPosition);
            }
            if (src.NumberOfSheets > 0) dst.SetActiveSheet(Math.Min(src.ActiveSheetIndex, src.NumberOfSheets - 1));
            return dst;
        }
    }
}

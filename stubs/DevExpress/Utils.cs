// Stand-in for the DevExpress WinForms controls: only the members this program uses, over System.Windows.Forms.
// This file: DevExpress.Utils (appearance, formats, enums), DevExpress.Data (enums), DevExpress.XtraPrinting,
// and the namespaces the program only imports with `using`.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    public class TextOptions
    {
        private HorzAlignment hAlignment;
        internal event Action Changed;

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; Changed?.Invoke(); }
        }

        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Font and colours of a control part. Owners listen to Changed and copy the values onto WinForms controls.</summary>
    public class AppearanceObject
    {
        private Font font;
        private Color foreColor = Color.Empty, backColor = Color.Empty, backColor2 = Color.Empty;
        internal event Action Changed;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            TextOptions.Changed += OnChanged;
        }

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        /// <summary>
        /// Assigning Font, ForeColor or BackColor leaves Options unchanged here, while DevExpress
        /// also turns on the matching Use flag; ApplyTo copies every value that is set, whatever
        /// the flags say.
        /// </summary>
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }

        private void OnChanged() { Changed?.Invoke(); }

        internal void ApplyTo(Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty) control.BackColor = backColor;
            if (control is TextBox text && TextOptions.HAlignment != HorzAlignment.Default)
                text.TextAlign = TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
                    : TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }

        internal void ApplyTo(DataGridViewCellStyle style)
        {
            if (font != null) style.Font = font;
            if (!foreColor.IsEmpty) style.ForeColor = foreColor;
            if (!backColor.IsEmpty) style.BackColor = backColor;
            switch (TextOptions.HAlignment)
            {
                case HorzAlignment.Near: style.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                case HorzAlignment.Center: style.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case HorzAlignment.Far: style.Alignment = DataGridViewContentAlignment.MiddleRight; break;
            }
        }
    }

    /// <summary>A display format: FormatString is either a .NET format ("yyyy-MM-dd", "N2") or a composite one ("{0:N2}").</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            string format = FormatString;
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(format))
            {
                try
                {
                    if (format.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, format, value);
                    if (value is IFormattable formattable) return formattable.ToString(format, CultureInfo.CurrentCulture);
                }
                catch (FormatException) { }
            }
            return DefaultText(value);
        }

        internal static string DefaultText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime date)
                return date.TimeOfDay == TimeSpan.Zero ? date.ToString("yyyy-MM-dd") : date.ToString("yyyy-MM-dd HH:mm:ss");
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>Accepted and ignored: GridView.ExportToXls(path) needs no options.</summary>
    public class XlsExportOptions
    {
    }
}

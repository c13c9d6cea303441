// Stand-in for BarcodeLib: the members this program uses. The bar pattern comes from ZXing.Net's Code 128 /
// Code 39 encoders; the image (Width x Height, whole-pixel modules, centred) is drawn here with System.Drawing.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace BarcodeLib
{
    public enum TYPE { UNSPECIFIED, CODE128, CODE39 }
    public enum AlignmentPositions { CENTER, LEFT, RIGHT }
    public enum LabelPositions { TOPLEFT, TOPCENTER, TOPRIGHT, BOTTOMLEFT, BOTTOMCENTER, BOTTOMRIGHT }
    public enum SaveTypes { JPG, BMP, PNG, GIF, TIFF, UNSPECIFIED }

    public class Barcode
    {
        public Barcode()
        {
            BackColor = Color.White; ForeColor = Color.Black; Width = 300; Height = 150;
            Alignment = AlignmentPositions.CENTER; LabelPosition = LabelPositions.BOTTOMCENTER;
            LabelFont = new Font("Microsoft Sans Serif", 10, FontStyle.Bold); ImageFormat = ImageFormat.Jpeg;
        }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public bool IncludeLabel { get; set; }
        public AlignmentPositions Alignment { get; set; }
        public LabelPositions LabelPosition { get; set; }
        public Font LabelFont { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public ImageFormat ImageFormat { get; set; }
        public string RawData { get; private set; }
        public Image EncodedImage { get; private set; }

        /// <summary>Draws the barcode for data. Throws when the data cannot be encoded or when Width is too small
        /// for one pixel per module.</summary>
        public Image Encode(TYPE iType, string StringToEncode)
        {
            if (string.IsNullOrEmpty(StringToEncode)) throw new ArgumentException("Input data not allowed to be blank.");
            bool[] bars;
            switch (iType)
            {
                case TYPE.CODE128: bars = new ZXing.OneD.Code128Writer().encode(StringToEncode); break;
                case TYPE.CODE39: bars = new ZXing.OneD.Code39Writer().encode(StringToEncode); break;
                // Only CODE128 and CODE39 can be encoded in this stub, and any other type throws
                // NotSupportedException. BarcodeLib itself encodes many more symbologies.
                default: throw new NotSupportedException("Only CODE128 and CODE39 are available.");
            }
            int module = Width / bars.Length;
            if (module < 1 || Height < 1)
                throw new ArgumentException("Image size specified not large enough to draw image. (Bar size determined to be less than 1 pixel)");

            var bmp = new Bitmap(Width, Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bmp))
            using (var fore = new SolidBrush(ForeColor))
            {
                g.Clear(BackColor);
                int barTop = 0, barHeight = Height;
                if (IncludeLabel && LabelFont != null)
                {
                    SizeF ts = g.MeasureString(StringToEncode, LabelFont);
                    int th = (int)Math.Ceiling(ts.Height);
                    bool top = LabelPosition <= LabelPositions.TOPRIGHT;
                    barHeight = Math.Max(1, Height - th);
                    if (top) barTop = th;
                    float x = LabelPosition == LabelPositions.TOPLEFT || LabelPosition == LabelPositions.BOTTOMLEFT ? 0
                        : LabelPosition == LabelPositions.TOPRIGHT || LabelPosition == LabelPositions.BOTTOMRIGHT ? Width - ts.Width
                        : (Width - ts.Width) / 2;
                    g.DrawString(StringToEncode, LabelFont, fore, x, top ? 0 : barHeight);
                }
                int used = bars.Length * module;
                int left = Alignment == AlignmentPositions.LEFT ? 0 : Alignment == AlignmentPositions.RIGHT ? Width - used : (Width - used) / 2;
                for (int i = 0; i < bars.Length; i++)
                    if (bars[i]) g.FillRectangle(fore, left + i * module, barTop, module, barHeight);
            }
            RawData = StringToEncode;
            EncodedImage = bmp;
            return bmp;
        }

        /// <summary>The last encoded image in the given format (empty when nothing was encoded).</summary>
        public byte[] GetImageData(SaveTypes savetype)
        {
            if (EncodedImage == null) return new byte[0];
            ImageFormat f = savetype == SaveTypes.GIF ? ImageFormat.Gif : savetype == SaveTypes.PNG ? ImageFormat.Png
                : savetype == SaveTypes.BMP ? ImageFormat.Bmp : savetype == SaveTypes.TIFF ? ImageFormat.Tiff
                : savetype == SaveTypes.JPG ? ImageFormat.Jpeg : ImageFormat;
            using (var ms = new MemoryStream())
            {
                EncodedImage.Save(ms, f);
                return ms.ToArray();
            }
        }
    }
}

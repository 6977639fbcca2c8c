// Stand-in for ThoughtWorks.QRCode (not served by any registry): the QR code encoder, handing the
// symbol on to the QRCoder package. The text is encoded in the encoding given (UTF-8 or Latin-1; any
// other is sent as UTF-8), at the error correction level and version asked for (version 0: the
// smallest that fits), and drawn QRCodeScale pixels per module in the two colours, without a quiet
// zone, as ThoughtWorks' encoder draws it.
using System;
using System.Drawing;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE
        {
            ALPHA_NUMERIC,
            NUMERIC,
            BYTE
        }

        public enum ERROR_CORRECTION
        {
            L,
            M,
            Q,
            H
        }

        public QRCodeEncoder()
        {
            QRCodeEncodeMode = ENCODE_MODE.BYTE;
            QRCodeErrorCorrect = ERROR_CORRECTION.M;
            QRCodeVersion = 7;
            QRCodeScale = 4;
            QRCodeBackgroundColor = Color.White;
            QRCodeForegroundColor = Color.Black;
        }

        /// <summary>How the text is encoded; QRCoder picks the mode that fits the text.</summary>
        public ENCODE_MODE QRCodeEncodeMode { get; set; }
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; }
        /// <summary>1-40, or 0 for the smallest version that holds the text.</summary>
        public int QRCodeVersion { get; set; }
        /// <summary>Pixels per module.</summary>
        public int QRCodeScale { get; set; }
        public Color QRCodeBackgroundColor { get; set; }
        public Color QRCodeForegroundColor { get; set; }

        public Bitmap Encode(string content)
        {
            return Encode(content, Encoding.UTF8);
        }

        public Bitmap Encode(string content, Encoding encoding)
        {
            bool[][] matrix = CalQrcode(content, encoding);
            int scale = Math.Max(1, QRCodeScale);
            var image = new Bitmap(matrix.Length * scale + 1, matrix.Length * scale + 1);
            using (Graphics g = Graphics.FromImage(image))
            using (var back = new SolidBrush(QRCodeBackgroundColor))
            using (var fore = new SolidBrush(QRCodeForegroundColor))
            {
                g.FillRectangle(back, 0, 0, image.Width, image.Height);
                for (int x = 0; x < matrix.Length; x++)
                    for (int y = 0; y < matrix.Length; y++)
                        if (matrix[x][y])
                            g.FillRectangle(fore, x * scale, y * scale, scale, scale);
            }
            return image;
        }

        /// <summary>The modules of the symbol, [x][y], true for dark.</summary>
        public bool[][] CalQrcode(string content, Encoding encoding)
        {
            if (string.IsNullOrEmpty(content))
                throw new ArgumentException("Empty content cannot be encoded.");
            bool utf8 = encoding == null || encoding.CodePage != 28591;
            QRCodeData data;
            using (var generator = new QRCodeGenerator())
                data = generator.CreateQrCode(content, (QRCodeGenerator.ECCLevel)(int)QRCodeErrorCorrect, utf8, false,
                    utf8 ? QRCodeGenerator.EciMode.Default : QRCodeGenerator.EciMode.Iso8859_1, QRCodeVersion > 0 ? QRCodeVersion : -1);
            // QRCoder's matrix has a quiet zone of 4 modules around the symbol.
            const int quiet = 4;
            int size = data.ModuleMatrix.Count - 2 * quiet;
            var matrix = new bool[size][];
            for (int x = 0; x < size; x++)
            {
                matrix[x] = new bool[size];
                for (int y = 0; y < size; y++)
                    matrix[x][y] = data.ModuleMatrix[y + quiet][x + quiet];
            }
            return matrix;
        }
    }
}

namespace ThoughtWorks.QRCode.Codec.Data
{
    /// <summary>An image a QR code is read from.</summary>
    public interface QRCodeImage
    {
        int Width { get; }
        int Height { get; }
        int getPixel(int x, int y);
    }

    /// <summary>A QRCodeImage over a bitmap.</summary>
    public class QRCodeBitmapImage : QRCodeImage
    {
        private readonly Bitmap image;

        public QRCodeBitmapImage(Bitmap image)
        {
            this.image = image;
        }

        public int Width { get { return image.Width; } }
        public int Height { get { return image.Height; } }

        public int getPixel(int x, int y)
        {
            return image.GetPixel(x, y).ToArgb();
        }
    }
}

namespace ThoughtWorks.QRCode.Codec.Util
{
    public static class QRCodeUtility
    {
        /// <summary>True when the text holds characters outside Latin-1.</summary>
        public static bool IsUniCode(string value)
        {
            foreach (char c in value)
                if (c > '\u00FF')
                    return true;
            return false;
        }

        public static byte[] AsciiStringToByteArray(string str)
        {
            return Encoding.ASCII.GetBytes(str);
        }

        public static byte[] UnicodeStringToByteArray(string str)
        {
            return Encoding.Unicode.GetBytes(str);
        }
    }
}

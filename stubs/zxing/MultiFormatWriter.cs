// Stand-in for the old zxing C# port (com.google.zxing; not served by any registry, and ZXing.Net
// has another API under the same assembly name): encodes QR codes, handing the symbol on to the
// QRCoder package. As zxing's QRCodeWriter does, the symbol with its 4-module quiet zone is scaled
// by a whole number of pixels per module to fit the size asked for and centred in it; the matrix
// holds 0 for dark and -1 (255) for light.
using System;
using System.Collections;
using System.Text;
using com.google.zxing.common;
using QRCoder;

namespace com.google.zxing
{
    public sealed class BarcodeFormat
    {
        public static readonly BarcodeFormat QR_CODE = new BarcodeFormat("QR_CODE");
        public static readonly BarcodeFormat DATAMATRIX = new BarcodeFormat("DATAMATRIX");
        public static readonly BarcodeFormat UPC_A = new BarcodeFormat("UPC_A");
        public static readonly BarcodeFormat UPC_E = new BarcodeFormat("UPC_E");
        public static readonly BarcodeFormat EAN_8 = new BarcodeFormat("EAN_8");
        public static readonly BarcodeFormat EAN_13 = new BarcodeFormat("EAN_13");
        public static readonly BarcodeFormat CODE_128 = new BarcodeFormat("CODE_128");
        public static readonly BarcodeFormat CODE_39 = new BarcodeFormat("CODE_39");
        public static readonly BarcodeFormat ITF = new BarcodeFormat("ITF");
        public static readonly BarcodeFormat PDF417 = new BarcodeFormat("PDF417");

        private readonly string name;

        private BarcodeFormat(string name) { this.name = name; }

        public string Name { get { return name; } }

        public override string ToString() { return name; }
    }

    public sealed class EncodeHintType
    {
        public static readonly EncodeHintType ERROR_CORRECTION = new EncodeHintType();
        public static readonly EncodeHintType CHARACTER_SET = new EncodeHintType();

        private EncodeHintType() { }
    }

    public class WriterException : Exception
    {
        public WriterException(string message) : base(message) { }
    }

    public interface Writer
    {
        ByteMatrix encode(string contents, BarcodeFormat format, int width, int height);
        ByteMatrix encode(string contents, BarcodeFormat format, int width, int height, Hashtable hints);
    }

    public sealed class MultiFormatWriter : Writer
    {
        public ByteMatrix encode(string contents, BarcodeFormat format, int width, int height)
        {
            return encode(contents, format, width, height, null);
        }

        public ByteMatrix encode(string contents, BarcodeFormat format, int width, int height, Hashtable hints)
        {
            if (format == BarcodeFormat.QR_CODE)
                return new com.google.zxing.qrcode.QRCodeWriter().encode(contents, format, width, height, hints);
            throw new ArgumentException("No encoder available for format " + format);
        }
    }
}

namespace com.google.zxing.qrcode.decoder
{
    public sealed class ErrorCorrectionLevel
    {
        public static readonly ErrorCorrectionLevel L = new ErrorCorrectionLevel(0, "L");
        public static readonly ErrorCorrectionLevel M = new ErrorCorrectionLevel(1, "M");
        public static readonly ErrorCorrectionLevel Q = new ErrorCorrectionLevel(2, "Q");
        public static readonly ErrorCorrectionLevel H = new ErrorCorrectionLevel(3, "H");

        private ErrorCorrectionLevel(int ordinal, string name)
        {
            Ordinal = ordinal;
            Name = name;
        }

        public int Ordinal { get; private set; }
        public string Name { get; private set; }

        public override string ToString() { return Name; }
    }
}

namespace com.google.zxing.qrcode
{
    using com.google.zxing.qrcode.decoder;

    public sealed class QRCodeWriter : Writer
    {
        private const int QuietZone = 4;

        public ByteMatrix encode(string contents, BarcodeFormat format, int width, int height)
        {
            return encode(contents, format, width, height, null);
        }

        public ByteMatrix encode(string contents, BarcodeFormat format, int width, int height, Hashtable hints)
        {
            if (string.IsNullOrEmpty(contents))
                throw new ArgumentException("Found empty contents");
            if (format != BarcodeFormat.QR_CODE)
                throw new ArgumentException("Can only encode QR_CODE, but got " + format);
            if (width < 0 || height < 0)
                throw new ArgumentException("Requested dimensions are too small: " + width + 'x' + height);
            var level = ErrorCorrectionLevel.L;
            bool utf8 = false;
            if (hints != null)
            {
                if (hints[EncodeHintType.ERROR_CORRECTION] is ErrorCorrectionLevel)
                    level = (ErrorCorrectionLevel)hints[EncodeHintType.ERROR_CORRECTION];
                var charset = hints[EncodeHintType.CHARACTER_SET] as string;
                utf8 = charset != null && charset.Replace("-", "").Equals("UTF8", StringComparison.OrdinalIgnoreCase);
            }
            QRCodeData data;
            using (var generator = new QRCodeGenerator())
                data = generator.CreateQrCode(contents, (QRCodeGenerator.ECCLevel)level.Ordinal, utf8);
            // QRCoder's matrix already carries the 4-module quiet zone.
            int modules = data.ModuleMatrix.Count;
            int outputWidth = Math.Max(width, modules);
            int outputHeight = Math.Max(height, modules);
            int multiple = Math.Min(outputWidth / modules, outputHeight / modules);
            int leftPadding = (outputWidth - modules * multiple) / 2;
            int topPadding = (outputHeight - modules * multiple) / 2;
            var output = new ByteMatrix(outputWidth, outputHeight);
            output.clear(unchecked((sbyte)255));
            for (int y = 0; y < modules; y++)
                for (int x = 0; x < modules; x++)
                    if (data.ModuleMatrix[y][x])
                        for (int dy = 0; dy < multiple; dy++)
                            for (int dx = 0; dx < multiple; dx++)
                                output.set_Renamed(leftPadding + x * multiple + dx, topPadding + y * multiple + dy, (sbyte)0);
            return output;
        }
    }
}

namespace com.google.zxing.common
{
    /// <summary>A matrix of bytes, [x, y]; the QR writer puts 0 for dark and -1 for light.</summary>
    public sealed class ByteMatrix
    {
        private readonly sbyte[][] bytes;

        public ByteMatrix(int width, int height)
        {
            Width = width;
            Height = height;
            bytes = new sbyte[height][];
            for (int i = 0; i < height; i++)
                bytes[i] = new sbyte[width];
        }

        public int Width { get; private set; }
        public int Height { get; private set; }

        public sbyte[][] Array { get { return bytes; } }

        public sbyte get_Renamed(int x, int y)
        {
            return bytes[y][x];
        }

        public void set_Renamed(int x, int y, sbyte value)
        {
            bytes[y][x] = value;
        }

        public void set_Renamed(int x, int y, int value)
        {
            bytes[y][x] = (sbyte)value;
        }

        public void clear(sbyte value)
        {
            for (int y = 0; y < Height; y++)
                for (int x = 0; x < Width; x++)
                    bytes[y][x] = value;
        }

        public override string ToString()
        {
            var sb = new StringBuilder(2 * Width * Height + 2);
            for (int y = 0; y < Height; y++)
            {
                for (int x = 0; x < Width; x++)
                    sb.Append(bytes[y][x] == 0 ? " 0" : bytes[y][x] == 1 ? " 1" : "  ");
                sb.Append('\n');
            }
            return sb.ToString();
        }
    }
}

// Stand-in for Spire.PDF (a commercial library no registry serves): the members the project calls, which
// open an uploaded PDF, recompress its pictures as JPEG and save it. The PDF work is handed to the served
// package PDFsharp 6.2.4; pictures are decoded and encoded with System.Drawing. Pictures this stand-in reads:
// JPEG (DCTDecode) and 8-bit Flate/unfiltered ones in DeviceRGB, DeviceGray, ICCBased or Indexed colours;
// other pictures are left as they are and are not listed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;
using Spire.Pdf.Exporting;
using Spire.Pdf.Graphics;

namespace Spire.Pdf
{
    /// <summary>A PDF document opened for changes.</summary>
    public class PdfDocument : IDisposable
    {
        internal readonly PdfSharp.Pdf.PdfDocument Document;

        public PdfDocument(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            ms.Position = 0;
            Document = PdfReader.Open(ms, PdfDocumentOpenMode.Modify);
            Pages = new PdfPageCollection(this);
            FileInfo = new PdfFileInfo();
        }

        public PdfPageCollection Pages { get; private set; }

        /// <summary>How the file is written. The document is always written whole here.</summary>
        public PdfFileInfo FileInfo { get; private set; }

        public void SaveToStream(Stream stream)
        {
            Document.Save(stream, false);
        }

        public void Dispose()
        {
            Document.Dispose();
        }
    }

    /// <summary>File-level settings of a document.</summary>
    public class PdfFileInfo
    {
        public PdfFileInfo()
        {
            IncrementalUpdate = true;
        }

        /// <summary>Whether changes are appended to the original file. PDFsharp writes the whole file anyway.</summary>
        public bool IncrementalUpdate { get; set; }
    }

    /// <summary>The pages of a document.</summary>
    public class PdfPageCollection : IEnumerable
    {
        private readonly PdfDocument owner;

        internal PdfPageCollection(PdfDocument owner)
        {
            this.owner = owner;
        }

        public int Count { get { return owner.Document.PageCount; } }

        public PdfPageBase this[int index] { get { return new PdfPageBase(owner.Document.Pages[index]); } }

        /// <summary>Adds an empty page of the given size (in points) at the end.</summary>
        public PdfPageBase Add(SizeF size)
        {
            var page = owner.Document.AddPage();
            page.Width = XUnit.FromPoint(size.Width);
            page.Height = XUnit.FromPoint(size.Height);
            return new PdfPageBase(page);
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }
    }

    /// <summary>One page of a document and the pictures it draws.</summary>
    public class PdfPageBase
    {
        private readonly PdfPage page;

        internal PdfPageBase(PdfPage page)
        {
            this.page = page;
        }

        // The picture objects of the page this stand-in can decode, in resource order.
        private List<PdfDictionary> ImageObjects()
        {
            var list = new List<PdfDictionary>();
            var xobjects = page.Resources.Elements.GetDictionary("/XObject");
            if (xobjects == null)
                return list;
            foreach (var key in xobjects.Elements.Keys.ToList())
            {
                var item = xobjects.Elements[key];
                var dict = (item is PdfReference ? ((PdfReference)item).Value : item) as PdfDictionary;
                if (dict != null && dict.Stream != null && dict.Elements.GetName("/Subtype") == "/Image" && PdfImages.Readable(dict))
                    list.Add(dict);
            }
            return list;
        }

        /// <summary>The pictures on the page.</summary>
        public Image[] ExtractImages()
        {
            return ImageObjects().Select(PdfImages.Decode).ToArray();
        }

        /// <summary>Where each picture of the page stands in <see cref="ExtractImages"/>.</summary>
        public PdfImageInfo[] ImagesInfo
        {
            get { return ImageObjects().Select((d, i) => new PdfImageInfo(i)).ToArray(); }
        }

        /// <summary>Replaces the picture at <paramref name="index"/> by the given one, stored as JPEG.</summary>
        public void ReplaceImage(int index, PdfBitmap image)
        {
            PdfImages.StoreJpeg(ImageObjects()[index], image.Image, image.Quality);
        }

        /// <summary>Stores a picture that is not JPEG yet as JPEG when that makes it smaller.</summary>
        public bool TryCompressImage(int index)
        {
            var dict = ImageObjects()[index];
            if (PdfImages.IsJpeg(dict))
                return false;
            int before = dict.Stream.Value.Length;
            var original = dict.Stream.Value;
            var elements = dict.Elements.ToDictionary(e => e.Key, e => e.Value);
            using (var img = PdfImages.Decode(dict))
                PdfImages.StoreJpeg(dict, img, 75);
            if (dict.Stream.Value.Length < before)
                return true;
            // No gain: the picture is put back as it was.
            foreach (var key in dict.Elements.Keys.ToList())
                dict.Elements.Remove(key);
            foreach (var e in elements)
                dict.Elements[e.Key] = e.Value;
            dict.Stream.Value = original;
            return false;
        }
    }

    // Decoding and encoding of PDF picture objects.
    internal static class PdfImages
    {
        public static bool IsJpeg(PdfDictionary dict)
        {
            return Filters(dict).Contains("/DCTDecode");
        }

        private static List<string> Filters(PdfDictionary dict)
        {
            var item = dict.Elements["/Filter"];
            if (item is PdfReference)
                item = ((PdfReference)item).Value;
            if (item is PdfName)
                return new List<string> { ((PdfName)item).Value };
            if (item is PdfArray)
                return ((PdfArray)item).Elements.OfType<PdfName>().Select(n => n.Value).ToList();
            return new List<string>();
        }

        /// <summary>Whether this stand-in reads the picture (JPEG, or 8-bit samples in a known colour space).</summary>
        public static bool Readable(PdfDictionary dict)
        {
            var filters = Filters(dict);
            if (filters.Count == 1 && filters[0] == "/DCTDecode")
                return true;
            return !filters.Any(f => f != "/FlateDecode") && !dict.Elements.GetBoolean("/ImageMask")
                && dict.Elements.GetInteger("/BitsPerComponent") == 8 && ColorReader(dict) != null;
        }

        /// <summary>The picture as a bitmap, or null when this stand-in cannot read it.</summary>
        public static Image Decode(PdfDictionary dict)
        {
            try
            {
                if (!Readable(dict))
                    return null;
                var filters = Filters(dict);
                if (filters.Count == 1 && filters[0] == "/DCTDecode")
                    return Image.FromStream(new MemoryStream(dict.Stream.Value));
                int width = dict.Elements.GetInteger("/Width"), height = dict.Elements.GetInteger("/Height");
                byte[] data = filters.Count == 0 ? dict.Stream.Value : dict.Stream.UnfilteredValue;
                Func<byte[], int, Color> pixel = ColorReader(dict);
                int components = Components(dict.Elements["/ColorSpace"]);
                if (data.Length < width * height * components)
                    return null;
                var bmp = new Bitmap(width, height, PixelFormat.Format24bppRgb);
                var bits = bmp.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
                var line = new byte[bits.Stride];
                for (int y = 0; y < height; y++)
                {
                    for (int x = 0; x < width; x++)
                    {
                        var c = pixel(data, (y * width + x) * components);
                        line[x * 3] = c.B;
                        line[x * 3 + 1] = c.G;
                        line[x * 3 + 2] = c.R;
                    }
                    Marshal.Copy(line, 0, bits.Scan0 + y * bits.Stride, bits.Stride);
                }
                bmp.UnlockBits(bits);
                return bmp;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static PdfItem Resolve(PdfItem item)
        {
            return item is PdfReference ? ((PdfReference)item).Value : item;
        }

        // Number of bytes a pixel takes in the given colour space.
        private static int Components(PdfItem colorSpace)
        {
            colorSpace = Resolve(colorSpace);
            var name = (colorSpace as PdfName)?.Value;
            if (name == "/DeviceRGB") return 3;
            if (name == "/DeviceGray") return 1;
            var array = colorSpace as PdfArray;
            if (array == null || array.Elements.Count == 0) return 0;
            var kind = (Resolve(array.Elements[0]) as PdfName)?.Value;
            if (kind == "/Indexed") return 1;
            if (kind == "/ICCBased" && array.Elements.Count > 1)
                return (Resolve(array.Elements[1]) as PdfDictionary)?.Elements.GetInteger("/N") ?? 0;
            return 0;
        }

        private static Func<byte[], int, Color> ColorReader(PdfDictionary dict)
        {
            var colorSpace = Resolve(dict.Elements["/ColorSpace"]);
            var array = colorSpace as PdfArray;
            if (array != null && array.Elements.Count == 4 && (Resolve(array.Elements[0]) as PdfName)?.Value == "/Indexed")
            {
                int baseComponents = Components(array.Elements[1]);
                var lookupItem = Resolve(array.Elements[3]);
                byte[] lookup = lookupItem is PdfString
                    ? ((PdfString)lookupItem).Value.Select(ch => (byte)ch).ToArray()
                    : (lookupItem as PdfDictionary)?.Stream?.UnfilteredValue;
                if (lookup == null || (baseComponents != 1 && baseComponents != 3))
                    return null;
                return (d, i) =>
                {
                    int at = d[i] * baseComponents;
                    if (at + baseComponents > lookup.Length) return Color.Black;
                    return baseComponents == 3 ? Color.FromArgb(lookup[at], lookup[at + 1], lookup[at + 2])
                                               : Color.FromArgb(lookup[at], lookup[at], lookup[at]);
                };
            }
            int components = Components(colorSpace);
            if (components == 3)
                return (d, i) => Color.FromArgb(d[i], d[i + 1], d[i + 2]);
            if (components == 1)
                return (d, i) => Color.FromArgb(d[i], d[i], d[i]);
            return null;
        }

        /// <summary>Writes the picture into the object as a JPEG of the given quality (0-100).</summary>
        public static void StoreJpeg(PdfDictionary dict, Image image, long quality)
        {
            var codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            var parameters = new EncoderParameters(1);
            parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            byte[] jpeg;
            using (var ms = new MemoryStream())
            {
                using (var rgb = new Bitmap(image.Width, image.Height, PixelFormat.Format24bppRgb))
                {
                    using (var g = System.Drawing.Graphics.FromImage(rgb))
                    {
                        g.Clear(Color.White);
                        g.DrawImage(image, 0, 0, image.Width, image.Height);
                    }
                    rgb.Save(ms, codec, parameters);
                }
                jpeg = ms.ToArray();
            }
            dict.Elements.Remove("/DecodeParms");
            dict.Elements.Remove("/Decode");
            dict.Elements.SetName("/Filter", "/DCTDecode");
            dict.Elements.SetName("/ColorSpace", "/DeviceRGB");
            dict.Elements.SetInteger("/BitsPerComponent", 8);
            dict.Elements.SetInteger("/Width", image.Width);
            dict.Elements.SetInteger("/Height", image.Height);
            dict.Stream.Value = jpeg;
            dict.Elements.SetInteger("/Length", jpeg.Length);
        }
    }
}

namespace Spire.Pdf.Graphics
{
    /// <summary>A picture to put into a PDF, with the JPEG quality it is stored at.</summary>
    public class PdfBitmap
    {
        public PdfBitmap(Image image)
        {
            Image = image;
            Quality = 75;
        }

        internal Image Image { get; private set; }

        /// <summary>JPEG quality, 0 to 100.</summary>
        public long Quality { get; set; }
    }
}

namespace Spire.Pdf.Exporting
{
    /// <summary>Describes one picture of a page.</summary>
    public class PdfImageInfo
    {
        internal PdfImageInfo(int index)
        {
            Index = index;
        }

        /// <summary>The picture's place among the page's pictures.</summary>
        public int Index { get; private set; }
    }
}

namespace Spire.Pdf.Widget
{
    // The namespace is imported by the project; none of its types is used.
    internal static class NamespaceMarker { }
}

namespace Spire.Pdf.Fields
{
    // The namespace is imported by the project; none of its types is used.
    internal static class NamespaceMarker { }
}

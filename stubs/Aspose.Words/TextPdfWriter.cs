// Stand-in helper shared by the Aspose.Words, Aspose.Cells and Aspose.Slides stand-ins (Aspose is a paid
// library with a licence key, not to be used here). It writes plain text lines into a PDF through the served
// package PDFsharp 6.2.4: one block of lines per page group, wrapped to the page width. It renders text only
// (no layout, pictures or styles of the source document).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Aspose.Rendering
{
    internal static class TextPdfWriter
    {
        private const double Margin = 40, FontSize = 10, PageWidth = 595, PageHeight = 842;

        /// <summary>Writes each block (a sheet, a slide, a document) from a new page, its lines wrapped.</summary>
        public static void Write(string path, IEnumerable<IList<string>> blocks)
        {
            using (var fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                Write(fs, blocks);
        }

        public static void Write(Stream stream, IEnumerable<IList<string>> blocks)
        {
            SystemFontResolver.Install();
            var doc = new PdfDocument();
            var font = new XFont(SystemFontResolver.Family, FontSize, XFontStyleEx.Regular);
            double lineHeight = FontSize * 1.4;
            foreach (var block in blocks)
            {
                PdfPage page = null;
                XGraphics gfx = null;
                double y = 0;
                foreach (var line in block.SelectMany(l => (l ?? "").Replace("\r\n", "\n").Split('\n')))
                {
                    foreach (var piece in Wrap(line, font))
                    {
                        if (gfx == null || y + lineHeight > PageHeight - Margin)
                        {
                            gfx?.Dispose();
                            page = doc.AddPage();
                            page.Width = XUnit.FromPoint(PageWidth);
                            page.Height = XUnit.FromPoint(PageHeight);
                            gfx = XGraphics.FromPdfPage(page);
                            y = Margin;
                        }
                        gfx.DrawString(piece, font, XBrushes.Black, Margin, y, XStringFormats.TopLeft);
                        y += lineHeight;
                    }
                }
                if (gfx == null)
                    doc.AddPage();
                gfx?.Dispose();
            }
            if (doc.PageCount == 0)
                doc.AddPage();
            doc.Save(stream, false);
        }

        // Breaks a line where it would run past the right margin (text without spaces, such as Chinese,
        // is broken between any two characters).
        private static IEnumerable<string> Wrap(string line, XFont font)
        {
            double max = PageWidth - 2 * Margin;
            if (line.Length == 0) { yield return ""; yield break; }
            int start = 0;
            double width = 0;
            var measure = XGraphics.CreateMeasureContext(new XSize(PageWidth, PageHeight), XGraphicsUnit.Point, XPageDirection.Downwards);
            for (int i = 0; i < line.Length; i++)
            {
                double w = measure.MeasureString(line[i].ToString(), font).Width;
                if (width + w > max && i > start)
                {
                    yield return line.Substring(start, i - start);
                    start = i;
                    width = 0;
                }
                width += w;
            }
            yield return line.Substring(start);
        }
    }

    /// <summary>
    /// Font resolver for PDFsharp over the fonts installed on the machine: every family name maps to one
    /// TrueType file, preferring one with Chinese glyphs.
    /// </summary>
    internal class SystemFontResolver : IFontResolver
    {
        public const string Family = "StandInSans";
        private static readonly object Sync = new object();
        private static string fontFile;

        public static void Install()
        {
            lock (Sync)
            {
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new SystemFontResolver();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            return new FontResolverInfo(Family);
        }

        public byte[] GetFont(string faceName)
        {
            lock (Sync)
            {
                if (fontFile == null)
                    fontFile = FindFontFile();
            }
            return File.ReadAllBytes(fontFile);
        }

        private static string FindFontFile()
        {
            var dirs = new[] { "/usr/share/fonts", "/usr/local/share/fonts",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Fonts") };
            var files = dirs.Where(d => !string.IsNullOrEmpty(d) && Directory.Exists(d))
                .SelectMany(d => Directory.GetFiles(d, "*.ttf", SearchOption.AllDirectories))
                .ToList();
            string[] preferred = { "simsun", "simhei", "msyh", "wqy", "droidsansfallback", "notosanssc", "dejavusans.ttf", "arial", "liberationsans-regular" };
            foreach (var p in preferred)
            {
                var hit = files.FirstOrDefault(f => Path.GetFileName(f).ToLowerInvariant().Contains(p));
                if (hit != null)
                    return hit;
            }
            if (files.Count == 0)
                throw new FileNotFoundException("No TrueType font found on this machine to write the PDF with.");
            return files[0];
        }
    }
}

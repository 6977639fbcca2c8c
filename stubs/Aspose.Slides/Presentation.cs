// Stand-in for Aspose.Slides (a paid library that needs a licence key; not served for use here): the members
// the project calls. A .pptx presentation is read straight from its Open XML package (System.IO.Compression):
// the text of each slide in slide order. .ppt (PowerPoint 97-2003) is refused. Save as PDF writes one page per
// slide with its text through the served package PDFsharp 6.2.4 (text only, no layout or pictures).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace Aspose.Slides
{
    /// <summary>A presentation loaded from a file.</summary>
    public class Presentation : IDisposable
    {
        private static readonly XNamespace P = "http://schemas.openxmlformats.org/presentationml/2006/main";
        private static readonly XNamespace A = "http://schemas.openxmlformats.org/drawingml/2006/main";
        private static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace Rel = "http://schemas.openxmlformats.org/package/2006/relationships";

        // The text of each slide, one entry per paragraph.
        private readonly List<IList<string>> slides = new List<IList<string>>();

        public Presentation(string file)
        {
            ZipArchive zip;
            try
            {
                zip = ZipFile.OpenRead(file);
            }
            catch (InvalidDataException)
            {
                throw new NotSupportedException("Only .pptx presentations can be read here; '" + Path.GetFileName(file) + "' is not one.");
            }
            using (zip)
            {
                var pres = Load(zip, "ppt/presentation.xml");
                var rels = Load(zip, "ppt/_rels/presentation.xml.rels").Root.Elements(Rel + "Relationship")
                    .ToDictionary(e => (string)e.Attribute("Id"), e => (string)e.Attribute("Target"));
                foreach (var id in pres.Root.Element(P + "sldIdLst")?.Elements(P + "sldId") ?? Enumerable.Empty<XElement>())
                {
                    string target;
                    if (!rels.TryGetValue((string)id.Attribute(R + "id"), out target))
                        continue;
                    var slide = Load(zip, "ppt/" + target.TrimStart('/').Replace("ppt/", ""));
                    slides.Add(slide.Descendants(A + "p")
                        .Select(p => string.Concat(p.Descendants(A + "t").Select(t => t.Value)))
                        .ToList());
                }
            }
        }

        private static XDocument Load(ZipArchive zip, string name)
        {
            var entry = zip.GetEntry(name);
            if (entry == null)
                throw new InvalidDataException("The presentation has no part '" + name + "'.");
            using (var s = entry.Open())
                return XDocument.Load(s);
        }

        /// <summary>Writes the presentation to a file in the given format (PDF: a page per slide with its text).</summary>
        public void Save(string fname, Aspose.Slides.Export.SaveFormat format)
        {
            Aspose.Rendering.TextPdfWriter.Write(fname, slides);
        }

        public void Dispose()
        {
        }
    }
}

namespace Aspose.Slides.Export
{
    /// <summary>Formats <see cref="Aspose.Slides.Presentation.Save"/> writes.</summary>
    public enum SaveFormat
    {
        Pdf = 1
    }
}

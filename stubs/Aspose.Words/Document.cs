// Stand-in for Aspose.Words (a paid library that needs a licence key; not served for use here): the members the
// project calls. A Word document (.docx) is read through the served package NPOI (XWPF); .doc (Word 97-2003)
// is not read by NPOI and is refused. Save as PDF writes the document's text through PDFsharp (text only).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.XWPF.UserModel;

namespace Aspose.Words
{
    /// <summary>Formats <see cref="Document.Save"/> writes.</summary>
    public enum SaveFormat
    {
        Pdf = 40
    }

    /// <summary>Kinds of nodes <see cref="Document.GetChildNodes"/> collects.</summary>
    public enum NodeType
    {
        Paragraph = 8
    }

    /// <summary>A part of the document tree.</summary>
    public abstract class Node
    {
        /// <summary>The node's text with its control characters (paragraph end \r, cell end \a).</summary>
        public abstract string GetText();
    }

    /// <summary>A paragraph of the body or of a table cell.</summary>
    public class Paragraph : Node
    {
        private readonly string text;
        private readonly bool endsCell;

        internal Paragraph(string text, bool endsCell)
        {
            this.text = text ?? "";
            this.endsCell = endsCell;
        }

        public override string GetText()
        {
            return text + (endsCell ? "\a" : "\r");
        }
    }

    /// <summary>Nodes found by <see cref="Document.GetChildNodes"/>, in document order.</summary>
    public class NodeCollection : IEnumerable<Node>
    {
        private readonly List<Node> nodes;

        internal NodeCollection(IEnumerable<Node> nodes)
        {
            this.nodes = nodes.ToList();
        }

        public int Count { get { return nodes.Count; } }

        public Node this[int index] { get { return nodes[index]; } }

        public IEnumerator<Node> GetEnumerator() { return nodes.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A Word document loaded from a file.</summary>
    public class Document : Node
    {
        // The body in order: paragraphs, with a row end (\a) after each table row.
        private readonly List<object> body = new List<object>();

        public Document(string fileName)
        {
            using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                if (!IsZip(fs))
                    throw new NotSupportedException("Only .docx documents can be read here; '" + Path.GetFileName(fileName) + "' is not one.");
                using (var doc = new XWPFDocument(fs))
                {
                    foreach (var element in doc.BodyElements)
                        AddElement(element);
                }
            }
        }

        private static bool IsZip(Stream s)
        {
            var head = new byte[2];
            int n = s.Read(head, 0, 2);
            s.Position = 0;
            return n == 2 && head[0] == (byte)'P' && head[1] == (byte)'K';
        }

        private void AddElement(IBodyElement element)
        {
            var para = element as XWPFParagraph;
            if (para != null)
            {
                body.Add(new Paragraph(para.Text, false));
                return;
            }
            var table = element as XWPFTable;
            if (table == null)
                return;
            foreach (var row in table.Rows)
            {
                foreach (var cell in row.GetTableCells())
                {
                    var elements = cell.BodyElements.ToList();
                    for (int i = 0; i < elements.Count; i++)
                    {
                        var p = elements[i] as XWPFParagraph;
                        if (p != null)
                            body.Add(new Paragraph(p.Text, i == elements.Count - 1));
                        else
                            AddElement(elements[i]);
                    }
                }
                body.Add("\a");
            }
        }

        /// <summary>Collects the nodes of the given type at any depth (tables included).</summary>
        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            return new NodeCollection(body.OfType<Paragraph>());
        }

        /// <summary>The whole text: paragraphs end with \r, cells and rows with \a, the last paragraph with the
        /// section break \f.</summary>
        public override string GetText()
        {
            var sb = new StringBuilder();
            foreach (var item in body)
                sb.Append(item is Node ? ((Node)item).GetText() : (string)item);
            if (sb.Length > 0 && sb[sb.Length - 1] == '\r')
                sb.Length--;
            return sb.Append('\f').ToString();
        }

        /// <summary>Writes the document to a file in the given format (PDF: its text, paragraph by paragraph).</summary>
        public void Save(string fileName, SaveFormat saveFormat)
        {
            var lines = body.OfType<Paragraph>()
                .Select(p => p.GetText().TrimEnd('\r', '\a'))
                .ToList();
            Aspose.Rendering.TextPdfWriter.Write(fileName, new[] { (IList<string>)lines });
        }
    }
}
namespace Aspose.Words.Drawing
{
    // The namespace is imported by the project; none of its types is used.
    internal static class NamespaceMarker { }
}
namespace Aspose.Words.Tables
{
    // The namespace is imported by the project; none of its types is used.
    internal static class NamespaceMarker { }
}

// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): how the index
// is kept. All documents of an index are written to one file of the index folder: each document's
// fields with their stored value and the terms (with positions) the writer's analyzer made of them.
// A reader loads the file and builds the term -> documents lists that searches walk.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lucene.Net.Support
{
    internal sealed class StoredField
    {
        public string Name;
        public string Value;   // null when the field is not stored
        public bool Stored;
        public bool Indexed;
        public bool Tokenized;
        public List<KeyValuePair<int, string>> Terms = new List<KeyValuePair<int, string>>();
    }

    internal sealed class StoredDoc
    {
        public bool Deleted;
        public List<StoredField> Fields = new List<StoredField>();
    }

    /// <summary>Where a term stands in one document's field.</summary>
    internal sealed class Posting
    {
        public int Doc;
        public List<int> Positions = new List<int>();
    }

    internal sealed class IndexData
    {
        public const string FileName = "lucene-standin.idx";
        private const string Magic = "LUCENE-STANDIN-1";

        public readonly List<StoredDoc> Docs = new List<StoredDoc>();

        private Dictionary<string, Dictionary<string, List<Posting>>> postings;
        private Dictionary<string, Dictionary<int, int>> fieldLengths;

        public static string PathOf(Lucene.Net.Store.Directory dir)
        {
            return Path.Combine(dir.Path, FileName);
        }

        public static bool Exists(Lucene.Net.Store.Directory dir)
        {
            return File.Exists(PathOf(dir));
        }

        public static IndexData Load(Lucene.Net.Store.Directory dir)
        {
            string file = PathOf(dir);
            if (!File.Exists(file))
                throw new FileNotFoundException("no segments* file found in " + dir, file);
            var data = new IndexData();
            using (var reader = new BinaryReader(File.OpenRead(file), Encoding.UTF8))
            {
                if (reader.ReadString() != Magic)
                    throw new IOException("Not an index file: " + file);
                int docCount = reader.ReadInt32();
                for (int d = 0; d < docCount; d++)
                {
                    var doc = new StoredDoc { Deleted = reader.ReadBoolean() };
                    int fieldCount = reader.ReadInt32();
                    for (int f = 0; f < fieldCount; f++)
                    {
                        var field = new StoredField { Name = reader.ReadString() };
                        byte flags = reader.ReadByte();
                        field.Stored = (flags & 1) != 0;
                        field.Indexed = (flags & 2) != 0;
                        field.Tokenized = (flags & 4) != 0;
                        if (field.Stored)
                            field.Value = reader.ReadString();
                        int termCount = reader.ReadInt32();
                        for (int t = 0; t < termCount; t++)
                        {
                            int position = reader.ReadInt32();
                            field.Terms.Add(new KeyValuePair<int, string>(position, reader.ReadString()));
                        }
                        doc.Fields.Add(field);
                    }
                    data.Docs.Add(doc);
                }
            }
            return data;
        }

        public void Save(Lucene.Net.Store.Directory dir)
        {
            System.IO.Directory.CreateDirectory(dir.Path);
            string file = PathOf(dir);
            string temp = file + ".new";
            using (var writer = new BinaryWriter(File.Create(temp), Encoding.UTF8))
            {
                writer.Write(Magic);
                writer.Write(Docs.Count);
                foreach (StoredDoc doc in Docs)
                {
                    writer.Write(doc.Deleted);
                    writer.Write(doc.Fields.Count);
                    foreach (StoredField field in doc.Fields)
                    {
                        writer.Write(field.Name);
                        writer.Write((byte)((field.Stored ? 1 : 0) | (field.Indexed ? 2 : 0) | (field.Tokenized ? 4 : 0)));
                        if (field.Stored)
                            writer.Write(field.Value ?? "");
                        writer.Write(field.Terms.Count);
                        foreach (var term in field.Terms)
                        {
                            writer.Write(term.Key);
                            writer.Write(term.Value);
                        }
                    }
                }
            }
            if (File.Exists(file))
                File.Delete(file);
            File.Move(temp, file);
        }

        /// <summary>The documents holding the term in the field, each with the term's positions.</summary>
        public List<Posting> PostingsOf(string field, string term)
        {
            BuildPostings();
            Dictionary<string, List<Posting>> terms;
            List<Posting> list;
            if (field != null && postings.TryGetValue(field, out terms) && terms.TryGetValue(term, out list))
                return list;
            return new List<Posting>();
        }

        /// <summary>All the terms of a field, for prefix queries.</summary>
        public IEnumerable<string> TermsOf(string field)
        {
            BuildPostings();
            Dictionary<string, List<Posting>> terms;
            return field != null && postings.TryGetValue(field, out terms) ? (IEnumerable<string>)terms.Keys : new string[0];
        }

        /// <summary>How many terms the document's field holds.</summary>
        public int FieldLength(string field, int doc)
        {
            BuildPostings();
            Dictionary<int, int> lengths;
            int length;
            return fieldLengths.TryGetValue(field, out lengths) && lengths.TryGetValue(doc, out length) ? length : 0;
        }

        public int LiveCount
        {
            get
            {
                int n = 0;
                foreach (StoredDoc d in Docs)
                    if (!d.Deleted)
                        n++;
                return n;
            }
        }

        private void BuildPostings()
        {
            if (postings != null)
                return;
            var all = new Dictionary<string, Dictionary<string, List<Posting>>>();
            var lengths = new Dictionary<string, Dictionary<int, int>>();
            for (int d = 0; d < Docs.Count; d++)
            {
                if (Docs[d].Deleted)
                    continue;
                foreach (StoredField field in Docs[d].Fields)
                {
                    if (!field.Indexed)
                        continue;
                    Dictionary<string, List<Posting>> terms;
                    if (!all.TryGetValue(field.Name, out terms))
                        all[field.Name] = terms = new Dictionary<string, List<Posting>>();
                    Dictionary<int, int> docLengths;
                    if (!lengths.TryGetValue(field.Name, out docLengths))
                        lengths[field.Name] = docLengths = new Dictionary<int, int>();
                    int length;
                    docLengths.TryGetValue(d, out length);
                    docLengths[d] = length + field.Terms.Count;
                    foreach (var term in field.Terms)
                    {
                        List<Posting> list;
                        if (!terms.TryGetValue(term.Value, out list))
                            terms[term.Value] = list = new List<Posting>();
                        Posting last = list.Count > 0 ? list[list.Count - 1] : null;
                        if (last == null || last.Doc != d)
                            list.Add(last = new Posting { Doc = d });
                        last.Positions.Add(term.Key);
                    }
                }
            }
            fieldLengths = lengths;
            postings = all;
        }
    }
}

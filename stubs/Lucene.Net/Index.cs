// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): reading and
// writing an index. A writer loads the index (unless told to create a new one), adds and deletes
// documents in memory and writes the whole index back on Commit/Optimize/Dispose; while open it
// holds the folder's write lock when its lock factory takes one. A reader sees the index as it was
// last written.
using System;
using System.Collections.Generic;
using System.IO;
using Lucene.Net.Analysis;
using Lucene.Net.Documents;
using Lucene.Net.Support;

namespace Lucene.Net.Index
{
    public sealed class Term : IComparable<Term>
    {
        public Term(string fld, string text)
        {
            Field = fld;
            Text = text;
        }

        public Term(string fld) : this(fld, "") { }

        public string Field { get; private set; }
        public string Text { get; private set; }

        public Term CreateTerm(string text)
        {
            return new Term(Field, text);
        }

        public int CompareTo(Term other)
        {
            int c = string.CompareOrdinal(Field, other.Field);
            return c != 0 ? c : string.CompareOrdinal(Text, other.Text);
        }

        public override bool Equals(object obj)
        {
            var t = obj as Term;
            return t != null && t.Field == Field && t.Text == Text;
        }

        public override int GetHashCode()
        {
            return (Field ?? "").GetHashCode() * 31 + (Text ?? "").GetHashCode();
        }

        public override string ToString()
        {
            return Field + ":" + Text;
        }
    }

    public class IndexReader : IDisposable
    {
        internal readonly IndexData Data;
        private readonly Lucene.Net.Store.Directory directory;

        internal IndexReader(Lucene.Net.Store.Directory directory, IndexData data)
        {
            this.directory = directory;
            Data = data;
        }

        public static bool IndexExists(Lucene.Net.Store.Directory directory)
        {
            return IndexData.Exists(directory);
        }

        public static IndexReader Open(Lucene.Net.Store.Directory directory, bool readOnly)
        {
            return new IndexReader(directory, IndexData.Load(directory));
        }

        public Lucene.Net.Store.Directory Directory() { return directory; }

        /// <summary>One more than the highest document number.</summary>
        public int MaxDoc { get { return Data.Docs.Count; } }

        public int NumDocs() { return Data.LiveCount; }

        public bool IsDeleted(int n) { return Data.Docs[n].Deleted; }

        /// <summary>The stored fields of document n.</summary>
        public Document Document(int n)
        {
            if (n < 0 || n >= Data.Docs.Count)
                throw new ArgumentOutOfRangeException("n", "docID must be >= 0 and < maxDoc=" + Data.Docs.Count + " (got docID=" + n + ")");
            if (Data.Docs[n].Deleted)
                throw new ArgumentException("attempt to access a deleted document");
            var doc = new Document();
            foreach (StoredField f in Data.Docs[n].Fields)
                if (f.Stored)
                    doc.Add(new Field(f.Name, f.Value ?? "", Field.Store.YES, f.Indexed ? (f.Tokenized ? Field.Index.ANALYZED : Field.Index.NOT_ANALYZED) : Field.Index.NO));
            return doc;
        }

        /// <summary>How many documents hold the term.</summary>
        public int DocFreq(Term t)
        {
            return Data.PostingsOf(t.Field, t.Text).Count;
        }

        public virtual void Close() { }
        public void Dispose() { Close(); }
    }

    public class IndexWriter : IDisposable
    {
        public sealed class MaxFieldLength
        {
            public static readonly MaxFieldLength UNLIMITED = new MaxFieldLength("UNLIMITED", int.MaxValue);
            public static readonly MaxFieldLength LIMITED = new MaxFieldLength("LIMITED", 10000);

            private readonly string name;

            public MaxFieldLength(int limit) : this("User-specified", limit) { }

            private MaxFieldLength(string name, int limit)
            {
                this.name = name;
                Limit = limit;
            }

            public int Limit { get; private set; }

            public override string ToString() { return name + ":" + Limit; }
        }

        private readonly Lucene.Net.Store.Directory directory;
        private readonly Analyzer analyzer;
        private readonly int maxFieldLength;
        private IndexData data;
        private bool holdsLock;

        public IndexWriter(Lucene.Net.Store.Directory d, Analyzer a, bool create, MaxFieldLength mfl)
        {
            directory = d;
            analyzer = a;
            maxFieldLength = mfl == null ? int.MaxValue : mfl.Limit;
            if (d.LockFactory == null || d.LockFactory.TakesLock)
            {
                System.IO.Directory.CreateDirectory(d.Path);
                try
                {
                    using (new FileStream(d.LockFile, FileMode.CreateNew, FileAccess.Write)) { }
                }
                catch (IOException)
                {
                    throw new Lucene.Net.Store.LockObtainFailedException("Lock obtain timed out: " + d.LockFile);
                }
                holdsLock = true;
            }
            try
            {
                data = create ? new IndexData() : IndexData.Load(d);
            }
            catch
            {
                ReleaseLock();
                throw;
            }
        }

        public IndexWriter(Lucene.Net.Store.Directory d, Analyzer a, MaxFieldLength mfl)
            : this(d, a, !IndexData.Exists(d), mfl)
        {
        }

        public static bool IsLocked(Lucene.Net.Store.Directory directory)
        {
            return File.Exists(directory.LockFile);
        }

        /// <summary>Removes the folder's write lock, whoever holds it.</summary>
        public static void Unlock(Lucene.Net.Store.Directory directory)
        {
            if (File.Exists(directory.LockFile))
                File.Delete(directory.LockFile);
        }

        public Analyzer Analyzer { get { return analyzer; } }

        public Lucene.Net.Store.Directory Directory { get { return directory; } }

        public void AddDocument(Document doc)
        {
            AddDocument(doc, analyzer);
        }

        public void AddDocument(Document doc, Analyzer a)
        {
            EnsureOpen();
            var stored = new StoredDoc();
            foreach (IFieldable f in doc.GetFields())
            {
                var field = new StoredField { Name = f.Name, Stored = f.IsStored, Indexed = f.IsIndexed, Tokenized = f.IsTokenized };
                if (f.IsStored)
                    field.Value = f.StringValue;
                if (f.IsIndexed)
                {
                    if (f.IsTokenized)
                    {
                        foreach (var term in a.TokenStream(f.Name, new StringReader(f.StringValue ?? "")).ReadAll())
                        {
                            if (field.Terms.Count >= maxFieldLength)
                                break;
                            field.Terms.Add(term);
                        }
                    }
                    else
                        field.Terms.Add(new KeyValuePair<int, string>(0, f.StringValue ?? ""));
                }
                stored.Fields.Add(field);
            }
            data.Docs.Add(stored);
        }

        /// <summary>Deletes every document holding the term.</summary>
        public void DeleteDocuments(Term term)
        {
            EnsureOpen();
            foreach (StoredDoc doc in data.Docs)
                if (!doc.Deleted && doc.Fields.Exists(f => f.Indexed && f.Name == term.Field && f.Terms.Exists(t => t.Value == term.Text)))
                    doc.Deleted = true;
        }

        public void DeleteDocuments(params Term[] terms)
        {
            foreach (Term t in terms)
                DeleteDocuments(t);
        }

        public void UpdateDocument(Term term, Document doc)
        {
            DeleteDocuments(term);
            AddDocument(doc);
        }

        public void DeleteAll()
        {
            EnsureOpen();
            data.Docs.Clear();
        }

        public int MaxDoc() { return data.Docs.Count; }

        public int NumDocs() { return data.LiveCount; }

        /// <summary>Drops deleted documents and writes the index.</summary>
        public void Optimize()
        {
            EnsureOpen();
            data.Docs.RemoveAll(d => d.Deleted);
            Commit();
        }

        public void Commit()
        {
            EnsureOpen();
            data.Save(directory);
            data = IndexData.Load(directory);
        }

        public void Close() { Dispose(); }

        /// <summary>Writes the index and lets go of the lock.</summary>
        public void Dispose()
        {
            if (data == null)
                return;
            try
            {
                data.Save(directory);
            }
            finally
            {
                data = null;
                ReleaseLock();
            }
        }

        private void ReleaseLock()
        {
            if (holdsLock && File.Exists(directory.LockFile))
                File.Delete(directory.LockFile);
            holdsLock = false;
        }

        private void EnsureOpen()
        {
            if (data == null)
                throw new ObjectDisposedException("IndexWriter", "this IndexWriter is closed");
        }
    }
}

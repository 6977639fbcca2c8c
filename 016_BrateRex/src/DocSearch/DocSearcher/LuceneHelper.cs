/*
 * Builds and queries a Lucene index at the static path, which must be set before any call.
 * Indexing splits each Word file into chunks through FileHandler and stores one record per chunk.
 * Searching parses a query against the chunk text, reads the stored fields back and highlights
 * each chunk with PanGuSplit. Each call opens and disposes its own directory, reader or writer, so
 * no index handle is held between calls.
 */
using DocLibs;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.PanGu;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.QueryParsers;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Lucene.Net.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DocSearch.DocSearcher
{
    public class LuceneHelper
    {
        private static LuceneHelper instance;
        public static string path { get; set; }
        public static LuceneHelper getIntance()
        {
            if (instance == null)
                instance = new LuceneHelper();
            return instance;
        }
        public void cteateIndex(string filepath, string id, string title)
        {
            FSDirectory directory = FSDirectory.Open(new DirectoryInfo(path), new NativeFSLockFactory());
            var isUpdate = IndexReader.IndexExists(directory);
            // When an index already exists, any write lock on it is cleared so that opening the
            // writer does not fail on it.
            if (isUpdate)
            {
                if (IndexWriter.IsLocked(directory))
                {
                    IndexWriter.Unlock(directory);
                }
            }

            // The create flag is the inverse of isUpdate: a new index is created only when none
            // exists, otherwise records are appended.
            IndexWriter writer = new IndexWriter(directory, new PanGuAnalyzer(), !isUpdate, IndexWriter.MaxFieldLength.UNLIMITED);
            FileInfo fi = new FileInfo(filepath);
            // Only .doc and .docx files add records; any other extension opens and closes the
            // writer without adding anything.
            if (fi.Extension.Equals(".docx")|| fi.Extension.Equals(".doc"))
            {
                Document doc = null;
                List<string> data = FileHandler.readWordParagraphs(fi.FullName);
                var order = 0;
                foreach (string s in data)
                {
                    // Chunks are numbered from 1 in file order, so a hit can be placed within its
                    // source file. The id is not analyzed, so it matches only as an exact value.
                    ++order;
                    doc = new Document();
                    doc.Add(new Field("id", id ?? "", Field.Store.YES, Field.Index.NOT_ANALYZED));
                    doc.Add(new Field("order", order + "", Field.Store.YES, Field.Index.NOT_ANALYZED));
                    doc.Add(new Field("title", title, Field.Store.YES, Field.Index.ANALYZED));
                    doc.Add(new Field("text", s, Field.Store.YES, Field.Index.ANALYZED));
                    writer.AddDocument(doc);
                }
            }

            // Disposing the writer commits the added records and releases its lock.
            writer.Dispose();
            directory.Dispose();
        }

        /// <summary>
        /// Returns one zero-based page of hits and sets count to the total hit count. A blank
        /// condition returns an empty list and leaves count unchanged.
        /// </summary>
        public List<Item> Search(string condition, int _pageIndex, int _pagesize, ref int count)
        {
            List<Item> list = new List<Item>();
            if (!string.IsNullOrWhiteSpace(condition))
            {
                FSDirectory dir = FSDirectory.Open(new DirectoryInfo(path), new NoLockFactory());
                IndexReader reader = IndexReader.Open(dir, true);
                IndexSearcher searcher = new IndexSearcher(reader);
                QueryParser parser = new QueryParser(Lucene.Net.Util.Version.LUCENE_30, "text", new PanGuAnalyzer());
                Query query = parser.Parse(condition);

                TopDocs docs = null;

                var totalCount = 0;
                var topLimit = 500;
                // The limit doubles until it covers every hit, so any page can be reached. For
                // example, 1300 hits fetch 500, then 1000, then 2000, and then stop.
                while (true)
                {
                    //Load data
                    docs = searcher.Search(query, topLimit);
                    //The total number of
                    totalCount = docs.TotalHits;
                    //If the number of data is greater than the load
                    if (totalCount > topLimit)
                    {
                        topLimit *= 2;
                        continue;
                    }
                    else
                    {
                        break;
                    }
                }
                count = totalCount;

                ScoreDoc[] sd = docs.ScoreDocs;
                // Page 2 of size 10 spans hits 20 to 29. The end is clamped to the hits loaded,
                // and a start past the end yields an empty page.
                int startIndex = _pagesize * _pageIndex; 
                int end = Math.Min(startIndex + _pagesize, sd.Length);

                for (int i = startIndex; i < end; i++)
                {
                    int docId = sd[i].Doc;
                    Item model = new Item();
                    Document doc = searcher.Doc(docId);
                    model.id = doc.Get("id");
                    model.title = doc.Get("title");
                    model.order = (string.IsNullOrEmpty(doc.Get("order"))) ? 0 : Convert.ToInt32(doc.Get("order"));
                    model.text = PanGuSplit.HightLight(condition, doc.Get("text"));
                    list.Add(model);
                }
                searcher.Dispose();
                reader.Dispose();
                dir.Dispose();
                // Sorting by id as a string happens after paging, so it reorders hits only within
                // this page, not across pages.
                return list.OrderByDescending(o => o.id).ToList();
            }
            return list;
        }

        /// <summary>
        /// This unpaged variant returns at most the top 500 hits, highlighted and sorted by id in
        /// the same way.
        /// </summary>
        public List<Item> Search(string condition)
        {
            List<Item> list = new List<Item>();
            if (!string.IsNullOrWhiteSpace(condition))
            {
                FSDirectory dir = FSDirectory.Open(new DirectoryInfo(path), new NoLockFactory());
                IndexReader reader = IndexReader.Open(dir, true);
                IndexSearcher searcher = new IndexSearcher(reader);
                QueryParser parser = new QueryParser(Lucene.Net.Util.Version.LUCENE_30, "text", new PanGuAnalyzer());
                Query query = parser.Parse(condition);
                TopDocs docs = searcher.Search(query, 500);

                foreach (ScoreDoc sd in docs.ScoreDocs)
                {
                    Document doc = searcher.Doc(sd.Doc);
                    Item model = new Item();
                    model.id = doc.Get("id");
                    model.title = doc.Get("title");
                    model.order = (!string.IsNullOrEmpty(doc.Get("order"))) ? Convert.ToInt32(doc.Get("order")) : 0;
                    model.text = PanGuSplit.HightLight(condition, doc.Get("text"));
                    list.Add(model);
                }
                searcher.Dispose();
                reader.Dispose();
                dir.Dispose();
                return list.OrderByDescending(o => o.id).ToList();
            }
            return list;
        }
    }
}

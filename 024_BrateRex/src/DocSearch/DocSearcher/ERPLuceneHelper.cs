/*
 * Maintains a Lucene full-text index of Word documents in the site's /VisualProjectAsset folder,
 * analysed with PanGuAnalyzer, and searches it. The constructor and getIntance first copy the
 * site's /Dict folder to /bin/Dict when the latter does not exist. cteateIndex splits a Word file
 * into chunks via ERPFileHandler.readWordParagraphs and adds one Lucene document per chunk, tagged
 * with the caller's id, title and type. deleteIndex removes every chunk sharing an id. The two
 * Search overloads parse a query against the "text" field, highlight matches through PanGuSplit
 * and copy stored fields into ERPItem objects. Every path is resolved through HttpContext.Current,
 * so all of this needs a live request.
 */
using System;
using System.Web;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.IO;

using Lucene.Net.Support;
using Lucene.Net.Search;
using Lucene.Net.QueryParsers;
using Lucene.Net.Analysis.PanGu;
using Lucene.Net.Index;
using Lucene.Net.Documents;
using Lucene.Net.Store;

using DocLibs;

using Directory = System.IO.Directory;

namespace BrateRex.Qx.ERP.DocSearch.DocSearcher
{
    using Document = Lucene.Net.Documents.Document;
    public class ERPLuceneHelper
    {
        public ERPLuceneHelper()
        {
            CopyFile();
        }

        /// <summary>
        /// Recursively copies every file and subfolder of srcPath into aimPath, overwriting
        /// existing files. The catch only rethrows, so I/O errors reach the caller unchanged.
        /// </summary>
        static void CopyDir(string srcPath, string aimPath)
        {
            try
            {
                // 检查目标目录是否以目录分割字符结束如果不是则添加之  
                if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar)
                    aimPath += Path.DirectorySeparatorChar;
                // 判断目标目录是否存在如果不存在则新建之  
                if (!Directory.Exists(aimPath))
                    Directory.CreateDirectory(aimPath);
                //得到源目录的文件列表，该里面是包含文件以及目录路径的一个数组   
                string[] fileList = Directory.GetFileSystemEntries(srcPath);
                //遍历所有的文件和目录   
                foreach (string file in fileList)
                {
                    //先当作目录处理如果存在这个目录就递归Copy该目录下面的文件   
                    if (Directory.Exists(file))
                    {
                        CopyDir(file, aimPath + Path.GetFileName(file));
                    }
                    else
                    {
                        File.Copy(file, aimPath + Path.GetFileName(file), true); //覆盖模式  
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// 文件存放路径
        /// </summary>
        private static string path
        {
            // Resolved on every access rather than cached, so it depends on HttpContext.Current
            // being available.
            get
            {
                string localPath = HttpContext.Current.Server.MapPath("/VisualProjectAsset");
                return localPath;
            }
        }

        /// <summary>
        /// Copying happens only when /bin/Dict is missing entirely: an existing but incomplete
        /// folder is left as it is, and a missing /Dict source means nothing is copied.
        /// </summary>
        public static void CopyFile()
        {
            string aimPath = HttpContext.Current.Server.MapPath("/bin/Dict");
            if (!Directory.Exists(aimPath))
            {
                //从Dict文件复制出来
                string srcPath = HttpContext.Current.Server.MapPath("/Dict");
                if (Directory.Exists(srcPath))
                {
                    CopyDir(srcPath, aimPath);
                }
            }
        }

        private static ERPLuceneHelper instance;
        /// <summary>
        /// Builds the shared instance on first call. CopyFile runs here and again in the
        /// constructor; if the first run created /bin/Dict, the second finds it and does nothing.
        /// </summary>
        public static ERPLuceneHelper getIntance()
        {
            if (instance == null)
            {
                CopyFile();

                instance = new ERPLuceneHelper();
            }
            return instance;
        }

        public void cteateIndex(string filepath, string id, string title, string type)
        {
            // A leading slash marks a site-relative path, which is mapped before the existence
            // test. A missing file returns silently, and File.Exists gives false for a null path.
            if (!File.Exists(filepath != null && filepath.StartsWith("/") ? HttpContext.Current.Server.MapPath(filepath) : filepath))
            {
                return;
            }
            IndexWriter writer = null;
            FSDirectory fsDir = null;
            try
            {
                //判断path是相对路径还是绝对路径
                if (filepath.StartsWith("/"))
                {
                    filepath = HttpContext.Current.Server.MapPath(filepath);
                }
                string localPath = HttpContext.Current.Server.MapPath("/VisualProjectAsset");//存放路径
                // Native file locks guard the writer. A lock left on an existing index is forcibly
                // released before opening. The create flag is true only when no index exists yet,
                // so the first call builds a new index and later calls append to it.
                fsDir = FSDirectory.Open(new DirectoryInfo(localPath), new NativeFSLockFactory());
                //创建分词器【盘古分词器】
                //创建索引   通过索引器实例化
                bool exist = IndexReader.IndexExists(fsDir);
                if (exist)
                {
                    if (IndexWriter.IsLocked(fsDir))
                    {
                        IndexWriter.Unlock(fsDir);
                    }
                }
                writer = new IndexWriter(fsDir, new PanGuAnalyzer(), !exist, IndexWriter.MaxFieldLength.UNLIMITED);//IndexWriter.MaxFieldLength.LIMITED放置文章太大，搜索不到信息
                FileInfo te = new FileInfo(filepath);
                // Only .doc and .docx are indexed, compared case-sensitively. Any other extension,
                // such as ".DOCX" or ".pdf", opens and closes the writer without adding documents.
                if (te.Extension.Equals(".docx")||te.Extension.Equals(".doc"))
                {
                    Document doc = null;
                    List<string> list = ERPFileHandler.readWordParagraphs(te.FullName);
                    int order = 0;
                    foreach (string text in list)
                    {
                        // order is the 1-based position of the chunk within the file and is stored
                        // as text; a file split into three chunks yields orders 1, 2 and 3.
                        order++;
                        doc = new Document();
                        // id and type are stored unanalysed so they match only as whole values,
                        // which deleteIndex relies on for its Term lookup. Title and text are
                        // analysed with PanGu for searching. A null id or type becomes an empty
                        // string.
                        doc.Add(new Field("id", id??"", Field.Store.YES, Field.Index.NOT_ANALYZED));
                        doc.Add(new Field("order",order+"", Field.Store.YES, Field.Index.NOT_ANALYZED));
                        doc.Add(new Field("type", type??"", Field.Store.YES, Field.Index.NOT_ANALYZED));
                        doc.Add(new Field("title", title, Field.Store.YES, Field.Index.ANALYZED));
                        doc.Add(new Field("text", text, Field.Store.YES, Field.Index.ANALYZED));
                        
                        doc.Add(new Field("path", text, Field.Store.YES, Field.Index.NOT_ANALYZED));
                        writer.AddDocument(doc);
                    }
                }
              
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The writer is closed before the directory it writes into, and this runs even
                // when adding a document throws, so the native lock is released.
                if (writer != null)
                {
                    writer.Dispose();
                }
                if (fsDir != null)
                {
                    fsDir.Dispose();
                }
            }
        }

        public void deleteIndex(string id)
        {
            // Unlike cteateIndex, this opens the directory with NoLockFactory. It clears any
            // existing write lock first, and when no index exists it creates an empty one before
            // deleting. Optimize merges segments after the deletion.
            FSDirectory fsDir = FSDirectory.Open(new DirectoryInfo(path), new NoLockFactory());
            bool exist = IndexReader.IndexExists(fsDir);
            if (exist)
            {
                if (IndexWriter.IsLocked(fsDir))
                {
                    IndexWriter.Unlock(fsDir);
                }
            }
            IndexWriter writer = new IndexWriter(fsDir, new PanGuAnalyzer(), !exist, IndexWriter.MaxFieldLength.UNLIMITED);
            writer.DeleteDocuments(new Term("id", id));
            writer.Optimize();
            writer.Dispose();
            fsDir.Dispose();
        }

        /// <summary>
        /// Paged search: _pageIndex is zero-based and count receives the total number of hits. A
        /// blank condition returns an empty list and leaves count unchanged. Query parse errors
        /// propagate, because the catch only rethrows.
        /// </summary>
        public List<ERPItem> Search(string condition, int _pageIndex, int _pagesize, ref int count)
        {
            try
            {
                List<ERPItem> itemlist = new List<ERPItem>();
                if (!string.IsNullOrWhiteSpace(condition))
                {
                    // The reader is opened read-only, and the directory, reader and searcher are
                    // all disposed by the using blocks, even when an exception is thrown.
                    using (FSDirectory fsDir = FSDirectory.Open(new DirectoryInfo(path), new NoLockFactory()))
                    using (IndexReader reader = IndexReader.Open(fsDir, true))
                    using (IndexSearcher searcher = new IndexSearcher(reader))
                    {
                    QueryParser parser = new QueryParser(Lucene.Net.Util.Version.LUCENE_30, "text", new PanGuAnalyzer());
                    Query query = parser.Parse(condition);
                    TopDocs docs = null;
                    int totalHits=0;
                    int numHits = 500;
                    // The hit window starts at 500 and doubles until it covers every hit, so the
                    // whole ranked list is available for paging. With 1200 total hits, searches of
                    // 500 and 1000 fall short and the 2000 search stops the loop.
                    while (true)
                    {
                        docs = searcher.Search(query, numHits);
                        totalHits = docs.TotalHits;
                        if (totalHits <= numHits) break;
                        numHits *= 2;
                    }
                    count = totalHits;
                    ScoreDoc[] scoreDoc = docs.ScoreDocs;
                    // Page bounds: with _pagesize 10 and _pageIndex 2, entries 20 to 29 are taken,
                    // clipped to the number of hits. A page past the end yields an empty list.
                    int low = _pagesize * _pageIndex;
                    int high = Math.Min(low + _pagesize, scoreDoc.Length);
                    for (int i = low; i < high; i++)
                    {
                        int num = scoreDoc[i].Doc;
                        ERPItem item = new ERPItem();
                        Document doc = searcher.Doc(num);
                        item.id = doc.Get("id");
                        item.title = doc.Get("title");
                        // A missing or empty order field maps to 0.
                        item.order =string.IsNullOrEmpty(doc.Get("order"))?0:Convert.ToInt32(doc.Get("order"));
                        item.text = PanGuSplit.HightLight(condition, doc.Get("text"));
                        item.type = doc.Get("type");
                        item.path = doc.Get("path");
                        itemlist.Add(item);
                    }
                    // The page is cut in score order and only then sorted by id descending as
                    // strings, so the sort rearranges items within the page and never across
                    // pages.
                    return itemlist.OrderByDescending(o => o.id).ToList();
                    }
                }
                return itemlist;
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Unpaged variant: it returns at most the top 500 hits, sorted by id descending, and
        /// reports no total count. A blank condition gives an empty list.
        /// </summary>
        public List<ERPItem> Search(string condition)
        {
            List<ERPItem> itemlist = new List<ERPItem>();
            if (!string.IsNullOrWhiteSpace(condition))
            {
                using (FSDirectory fsDir = FSDirectory.Open(new DirectoryInfo(path), new NoLockFactory()))
                using (IndexReader reader = IndexReader.Open(fsDir, true))
                using (IndexSearcher searcher = new IndexSearcher(reader))
                {
                QueryParser parser = new QueryParser(Lucene.Net.Util.Version.LUCENE_30, "text", new PanGuAnalyzer());
                Query query = parser.Parse(condition);
                TopDocs docs = searcher.Search(query,500);
                ScoreDoc[] scoreDoc = docs.ScoreDocs;
                foreach (ScoreDoc SD in scoreDoc)
                {
                    Document doc = searcher.Doc(SD.Doc);
                    ERPItem item = new ERPItem();
                    item.id = doc.Get("id");
                    item.title = doc.Get("title");
                    item.order = !string.IsNullOrEmpty(doc.Get("order")) ? Convert.ToInt32(doc.Get("order")) : 0;
                    item.text = PanGuSplit.HightLight(condition, doc.Get("text"));
                    item.type = doc.Get("type");
                    item.path = doc.Get("path");
                    itemlist.Add(item);
                }
                return itemlist.OrderByDescending(o=>o.id).ToList();
                }
            }
            return itemlist;
        }

    }
}

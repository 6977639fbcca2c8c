/*
 * Runs full-text searches against a Lucene index on disk and turns one page of hits into
 * Phone_Item results for the mobile service. One shared helper reads the index folder from the
 * static path, which must be set before Search runs. Search parses the condition on the "text"
 * field with the PanGu analyzer and takes at most 500 hits. Each hit on the requested page gets
 * its stored fields, highlighted text, and a file URL and type from the matching document record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.PanGu;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.QueryParsers;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Lucene.Net.Util;
using Newtonsoft.Json;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.Service;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
  public  class Phone_LuceneHelper
    {
        private static Phone_LuceneHelper instance;

       
        public static string path { get; set; }

        /// <summary>
        /// Creates the shared instance on first call and returns it after that; there is no locking
        /// around the check.
        /// </summary>
        public static Phone_LuceneHelper getIntance()
        {
            if (instance == null)
                instance = new Phone_LuceneHelper();
            return instance;
        }

        /// <summary>
        /// Base address that each document's relative file path is appended to in Search.
        /// </summary>
        public string InterFaceUrl = System.Configuration.ConfigurationManager.AppSettings["InterFaceUrl"];

        public List<Phone_Item> Search(string _condition, int _pageIndex, int _pagesize)
        {
            List<Phone_Item> results = new List<Phone_Item>();
            if (!String.IsNullOrWhiteSpace(_condition))
            {
                using (FSDirectory directory = FSDirectory.Open(new System.IO.DirectoryInfo(path), new NoLockFactory()))
                using (IndexReader reader = IndexReader.Open(directory, true))
                using (Lucene.Net.Search.IndexSearcher searcher = new Lucene.Net.Search.IndexSearcher(reader))
                {
                QueryParser parser = new QueryParser(Lucene.Net.Util.Version.LUCENE_30, "text", new Lucene.Net.Analysis.PanGu.PanGuAnalyzer());
                Query query;
                // If the condition is not valid query syntax, it is parsed again with its special
                // characters escaped.
                try { query = parser.Parse(_condition); }
                catch (ParseException) { query = parser.Parse(QueryParser.Escape(_condition)); }
                // Only the top 500 hits are kept, so pages beyond them come back empty.
                TopDocs docs = searcher.Search(query, 500);
                int total = docs.TotalHits;
                ScoreDoc[] sds = docs.ScoreDocs;
                // Page numbers start at 1: with pageIndex 2, pagesize 10 and 15 hits, start is 10
                // and end is 15, so five items are returned.
                int start = _pagesize * (_pageIndex - 1);
                int end = Math.Min(start + _pagesize, sds.Length);
                for (int i = start; i < end; i++)
                {
                    int docId = sds[i].Doc;
                    Lucene.Net.Documents.Document doc = searcher.Doc(docId);
                    Phone_Item item = new Phone_Item();
                    item.id = doc.Get("id");
                    item.title = doc.Get("title");
                    item.order = String.IsNullOrEmpty(doc.Get("order")) ? 0 : Convert.ToInt32(doc.Get("order"));
                    item.text = DocLibs.PanGuSplit.HightLight(_condition, doc.Get("text"));
                    var entry = SC<OPS_DOC_Service>.I.GetOne(p => p.DOCID == item.id);
                    if (entry != null)
                    {
                        // Keeps PHY_URL from "VisualProjectAsset" onward and appends it to
                        // InterFaceUrl.
                        item.DocUrl = InterFaceUrl + "/" + entry.PHY_URL.Substring(entry.PHY_URL.IndexOf("VisualProjectAsset"));
                        item.Type = entry.FILETYPE;
                    }
                    results.Add(item);
                }
                // Sorting by id, as strings, happens after paging, so it reorders only the current
                // page.
                return results.OrderByDescending(o => o.id).ToList();
                }
            }
            else
            {
                // A blank condition returns an empty list without opening the index.
                return results;
            }
        }


    }
}

/*
 * Holds one search-result chunk. ERPLuceneHelper fills id, order, title, highlighted text, type
 * and path from stored index fields. The doc* strings and the nullable dates are not set by
 * ERPLuceneHelper.
 */
using System;

namespace BrateRex.Qx.ERP.DocSearch
{
    public class ERPItem
    {
        public string id { get; set; }
        public int order { get; set; }
        public string title { get; set; }
        public string text { get; set; }
        public string type { get; set; }
        public string path { get; set; }
        public string doccode { get; set; }
        public string docname { get; set; }
        public string doctype { get; set; }
        public string doc_vs { get; set; }
        public DateTime? doc_st_dt { get; set; }
        public DateTime? doc_im_dt { get; set; }
        public DateTime? doc_ls_dt { get; set; }
    }
}

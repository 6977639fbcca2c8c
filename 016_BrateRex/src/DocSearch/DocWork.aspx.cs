/*
 * Declares Item, a property bag for one document entry with an id, an order, title, text, doccode,
 * docname, doctype, doc_vs and three dates.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Doc.HelperInfo;
namespace DocSearch
{
    /// <summary>
    /// The dates are nullable, so an absent date stays null instead of defaulting to
    /// DateTime.MinValue. order defaults to 0.
    /// </summary>
    public class Item
    {
        public string id { get; set; }
        public int order { get; set; }
        public string title { get; set; }
        public string text { get; set; }
        public string doccode { get; set; }
        public string docname { get; set; }
        public string doctype { get; set; }
        public string doc_vs { get; set; }
        public DateTime? doc_st_dt { get; set; }
        public DateTime? doc_im_dt { get; set; }
        public DateTime? doc_ls_dt { get; set; }
    }
}

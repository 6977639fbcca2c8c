/*
 * Builds data for the phone client. It turns a stored reward or punishment record into a phone
 * model and fills in display names, project contacts, attachments, images and fine rows through
 * lookups. It runs a paged full-text search over a Lucene index on disk and adds file URLs from
 * the document table. It counts staff by job for one organization. Smaller helpers turn codes into
 * names and fall back to the code itself when nothing matches. Most lookups go through the shared
 * SC<T>.I accessors, and a few create their own service instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Common;
using BrateRex.Qx.GalsaVel.Application.Public.Diy.Doc;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VSMS.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSAHelper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Permit.Helper;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Permit.Domain;
namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        # region 安全处罚、奖励
         /// <summary>
         /// 安全处罚、奖励 实体转换
         /// </summary>
         /// <param name="_C_PUNISH"></param>
         /// <returns></returns>
        public Phone_C_PUNISH GetPhone_C_INPUNISH(C_PUNISH _C_PUNISH, string companyID)
        {
            EHSGetNodeName Obj = new EHSGetNodeName();
            LK_EQ_DO_Service LK_EQ_DO_Service = new LK_EQ_DO_Service();
            var Service = new OPS_DOC_Service();
            Phone_C_PUNISH edit = new Phone_C_PUNISH();
            edit.PU_NO = _C_PUNISH.PU_NO;
            edit.PU_TYPE = _C_PUNISH.PU_TYPE;
            // Only "0" and "1" get a label; any other PU_TYPE, including null, leaves PU_TUPE_DE
            // unset.
            switch (_C_PUNISH.PU_TYPE)
            {
                case "0":
                    edit.PU_TUPE_DE = "奖励";
                    break;
                case "1":
                    edit.PU_TUPE_DE = "惩罚";
                    break;
            }
            edit.PU_STATUS = _C_PUNISH.PU_STATUS;

            // The status text comes from the general status rows for "MT_Punish" with CUR_VER 1
            // whose GN_ST_ST_P equals the record's status; with no match PU_STATUS_DE stays null.
            var rankObj = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "MT_Punish" && o.CUR_VER == 1 && o.GN_ST_ST_P == _C_PUNISH.PU_STATUS);
            if (rankObj != null)
            {
                edit.PU_STATUS_DE = rankObj.GN_ST_DE;
            }


            edit.PU_RAISE = _C_PUNISH.PU_RAISE;
            // The raiser's code is kept as is, and the name is added only when a user with that
            // US_CODE exists.
            if (_C_PUNISH.PU_RAISE != null)
            {
                var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _C_PUNISH.PU_RAISE);
                if (_C_USER != null)
                {
                    edit.PU_RAISE_NM = _C_USER.US_NAME;
                }
            }
            // Only 0 gets the first label; every other value, not just 1, gets the second.
            edit.PU_SIGN = _C_PUNISH.PU_SIGN == 0 ? "内部" : "外部";
            // Appending "" turns the value into a string, so a null becomes an empty string rather
            // than null.
            edit.PU_SCCDATE = _C_PUNISH.PU_SCCDATE + "";
            edit.PU_RAISEDATE = _C_PUNISH.PU_RAISEDATE;
            edit.PU_PROJECT = _C_PUNISH.PU_PROJECT;
            edit.PU_SUCODE = _C_PUNISH.PU_SUCODE;
            edit.PU_REASON = _C_PUNISH.PU_REASON;
            edit.PU_VINO = _C_PUNISH.PU_VINO;
            edit.PU_MONNY = _C_PUNISH.PU_MONEY + "";
            edit.PU_DESC = _C_PUNISH.PU_DESC;
            edit.SY_MD_US = _C_PUNISH.SY_MD_US;
            if (_C_PUNISH.SY_MD_US != null)
            {
                var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _C_PUNISH.SY_MD_US);
                if (_C_USER != null)
                {
                    edit.SY_MD_US_NM = _C_USER.US_NAME;
                }
            }
            edit.SY_MD_DT = _C_PUNISH.SY_MD_DT;
            edit.OP_SOME = _C_PUNISH.OP_SOME;
            edit.OP_TMPLE = _C_PUNISH.OP_IMPLE;
            edit.OP_LE_ID = _C_PUNISH.OP_LE_ID;
            edit.OP_READUSER = _C_PUNISH.OP_READUSER;
            edit.OP_FI_AT = _C_PUNISH.OP_FI_AT + "";
            edit.OP_TM_ID = _C_PUNISH.OP_TM_ID;
            // OP_TM_ID is matched against DE_CODE, and the matching row's DE_NAME becomes
            // OP_TM_DE.
            if (_C_PUNISH.OP_TM_ID != null)
            {
                var LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _C_PUNISH.OP_TM_ID);
                if (LU_US_DE != null)
                {
                    edit.OP_TM_DE = LU_US_DE.DE_NAME;
                }
            }
            edit.OP_GIST = _C_PUNISH.OP_GIST;

            if (_C_PUNISH.PU_PROJECT != null)
            {
                // The project is looked up by PU_PROJECT within the companyID argument; its
                // PRO_USER supplies the first contact set and PR_EX_LEADER is resolved separately
                // for the second.
                var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(o => o.PROJECT_ID == _C_PUNISH.PU_PROJECT && o.COMPANY_ID == companyID);
                if (_C_PROJECT != null)
                {
                    edit.PROJECT_NO = _C_PROJECT.PROJECT_NO;
                    edit.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
                    edit.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
                    if (_C_PROJECT.PRO_USER != null)
                    {
                        edit.US_NAME_XM = _C_PROJECT.PRO_USER.US_NAME;
                        edit.US_MOBILE_XM = _C_PROJECT.PRO_USER.US_MOBILE;
                        edit.US_DE_NM_XM = _C_PROJECT.PRO_USER.US_DE_NM;
                    }
                    var C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _C_PROJECT.PR_EX_LEADER);
                    if (C_USER != null)
                    {
                        edit.US_NAME_CBS = C_USER.US_NAME;
                        edit.US_MOBILE_CBS = C_USER.US_MOBILE;
                        edit.VU_IDCARDS = C_USER.VU_IDCARDS;
                    }
                }
            }
            // Approval users are looked up with the record's own PU_COMPANY, while the project and
            // attachment lookups use the companyID argument.
            edit.AppUser = GetAppuserByWF_APPROVE("MT_Punish", _C_PUNISH.PU_NO, _C_PUNISH.PU_COMPANY);
            // SU_NAME is set only when the supplier code is non-empty and the C_SUPPLIER
            // navigation value is present.
            if (!string.IsNullOrEmpty(_C_PUNISH.PU_SUCODE))
            {
                if (_C_PUNISH.C_SUPPLIER != null)
                {
                    edit.SU_NAME = _C_PUNISH.C_SUPPLIER.SU_NAME;
                }
            }
            //附件
            var LKPO = LK_EQ_DO_Service.GetList(o => o.EQ_DO_EQ_NO == _C_PUNISH.PU_NO && o.COMPANYID == companyID);
            // Link rows map the punishment number to document IDs, and all of those documents are
            // then fetched in one query.
            List<string> listDOC_ID = LKPO.Select(a => a.EQ_DO_DO_NO).ToList();
            if (listDOC_ID.Count > 0)
            {
                IList<OPS_DOC> _OPList = Service.GetList(A => listDOC_ID.Contains(A.DOCID));
                // If links exist but no document rows match, Phone_OPS_DOC is left unset, unlike
                // the no-link case below.
                if (_OPList.Count > 0)
                {
                    List<Phone_OPS_DOC> Phone_List = new List<Phone_OPS_DOC>();
                    foreach (OPS_DOC item in _OPList)
                    {
                        Phone_List.Add(GetPhone_OPS_DOC(item, false));
                    }
                    edit.Phone_OPS_DOC = Phone_List;
                }

            }
            else
            {
                // With no links the client gets a single placeholder entry with empty DOCID and
                // URLs instead of an empty list.
                List<Phone_OPS_DOC> Phone_List = new List<Phone_OPS_DOC>();
                Phone_OPS_DOC _Phone_OPS_DOC = new Phone_OPS_DOC();
                _Phone_OPS_DOC.DOCID = "";
                _Phone_OPS_DOC.DOC_URL = "";
                _Phone_OPS_DOC.PHY_URL = "";
                Phone_List.Add(_Phone_OPS_DOC);
                edit.Phone_OPS_DOC = Phone_List;
            }

            #region 整改图片
            var LK_PJO_IMG_Service = SC<LK_PJO_IMG_Service>.I;
            // Only image rows with PL_WK_IP 0 and IS_DELETE other than 1 are included; with none,
            // the list is empty, not null.
            var List_limg1 = LK_PJO_IMG_Service.GetList(o => o.PJO_IMG_ID == _C_PUNISH.PU_NO && o.PL_WK_IP == 0 && o.IS_DELETE != 1);
            List<Phone_LK_PJO_IMG> loList_WOP = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG item in List_limg1)
            {
                loList_WOP.Add(GetPhone_LK_PJO_IMG(item, _C_PUNISH.PU_NO, "MT_Punish"));
            }
            edit.Phone_LK_PJO_IMG_List = loList_WOP;

            #endregion

            #region 罚款
            var Lk_Pu_US_Service = SC<LK_PU_US_Service>.I;
            // Fine rows are matched by PU_US_NO; money and score become strings, and the list is
            // empty rather than null when there are none.
            var List_limg = Lk_Pu_US_Service.GetList(p => p.PU_US_NO == _C_PUNISH.PU_NO);
            List<Phone_LK_PU_US> Phone_LK_PU_US_List = new List<Phone_LK_PU_US>();
            if (List_limg.Count > 0)
            {
                foreach (var item in List_limg)
                {
                    Phone_LK_PU_US La = new Phone_LK_PU_US();
                    La.PU_US_ID = item.PU_US_ID;
                    La.PU_US_NAME = item.PU_US_NAME;
                    La.PU_US_MONEY = item.PU_US_MONEY + "";
                    La.PU_US_ACSCORE = item.PU_US_ACSCORE + "";
                    La.PU_US_MEMO = item.PU_US_MEMO;
                    Phone_LK_PU_US_List.Add(La);
                }
            }
            edit.Phone_LK_PU_US_List = Phone_LK_PU_US_List;
            #endregion
            return edit;

        }
        #endregion

        #region 搜索
        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="_condition">条件</param>
        /// <param name="_pageIndex">第几页</param>
        /// <param name="_pagesize">每页显示条数</param>
        /// <returns></returns>
        public List<Phone_DOC_ITEM> Search(string _condition, int _pageIndex, int _pagesize)
        {
            // The index folder is DOCINDEX under the site's VisualProjectAsset path, so this needs
            // a current HttpContext.
            var vpath = System.IO.Path.Combine(System.Web.HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");
            List<Phone_DOC_ITEM> ls = new List<Phone_DOC_ITEM>();
            // A null, empty or whitespace condition returns an empty list without opening the
            // index.
            if (!string.IsNullOrWhiteSpace(_condition))
            {
                // The index is opened read-only with NoLockFactory, so reading takes no index
                // lock.
                Lucene.Net.Store.FSDirectory luceneDirectory = Lucene.Net.Store.FSDirectory.Open(new System.IO.DirectoryInfo(vpath), new Lucene.Net.Store.NoLockFactory());
                Lucene.Net.Index.IndexReader read = Lucene.Net.Index.IndexReader.Open(luceneDirectory, true);
                Lucene.Net.Search.IndexSearcher Searcher = new Lucene.Net.Search.IndexSearcher(read);
                // The finally block closes the searcher, reader and directory in reverse order of
                // opening, even when parsing or a lookup throws.
                try
                {
                // The query is parsed against the "text" field with the PanGu analyzer, and the
                // same condition is passed to the highlighter below.
                Lucene.Net.QueryParsers.QueryParser p = new Lucene.Net.QueryParsers.QueryParser(Lucene.Net.Util.Version.LUCENE_30, "text", new Lucene.Net.Analysis.PanGu.PanGuAnalyzer());

                Lucene.Net.Search.Query query = p.Parse(_condition);
                // At most 500 top hits are fetched, so pages that start past hit 500 come back
                // empty.
                Lucene.Net.Search.TopDocs docs = Searcher.Search(query, 500);
                int count = docs.TotalHits;
                Lucene.Net.Search.ScoreDoc[] scoreDocs = docs.ScoreDocs;
                // Pages are 1-based: pageIndex 3 with pagesize 10 gives skip 20, and with 25 hits
                // the loop reads hits 20 to 24.
                int skip = _pagesize * (_pageIndex - 1);

                for (int i = skip, end = Math.Min(skip + _pagesize, scoreDocs.Length); i < end; i++)
                {
                    int doc = scoreDocs[i].Doc;
                    Lucene.Net.Documents.Document d = Searcher.Doc(doc);
                    Phone_DOC_ITEM item = new Phone_DOC_ITEM();
                    item.id = d.Get("id");
                    item.title = d.Get("title");
                    // An empty or missing order field becomes 0; any other value must parse as an
                    // integer.
                    item.order = string.IsNullOrEmpty(d.Get("order")) ? 0 : Convert.ToInt32(d.Get("order"));
                    item.text = DocLibs.PanGuSplit.HightLight(_condition, d.Get("text"));
                    var docmodel = SC<OPS_DOC_Service>.I.GetOne(o => o.DOCID == item.id);
                    if (docmodel != null)
                    {
                        // The URL keeps PHY_URL from "VisualProjectAsset" onward, so
                        // "/x/VisualProjectAsset/doc/a.pdf" becomes InterFaceUrl +
                        // "/VisualProjectAsset/doc/a.pdf".
                        item.DocUrl = InterFaceUrl + "/" + docmodel.PHY_URL.Substring(docmodel.PHY_URL.IndexOf("VisualProjectAsset"));
                        item.Type = docmodel.FILETYPE;
                    }
                    ls.Add(item);
                }
                // The page is re-sorted by id as strings in descending order, which drops
                // relevance order within the page; "9" comes before "10".
                return ls.OrderByDescending(o => o.id).ToList();
                }
                finally
                {
                    Searcher.Close();
                    read.Close();
                    luceneDirectory.Close();
                }
            }
            return ls;
        }
        #endregion

        #region 获取评价项名称
        /// <summary>
        /// 根据评价项编号获取名称
        /// </summary>
        /// <returns></returns>
        public string GetItemName(int? ItemNo)
        {
            string ItemName = string.Empty;
            // A null ItemNo or any value other than 0, 1 or 2 returns an empty string.
            switch (ItemNo)
            {
                case 0:
                    ItemName = "课程评价";
                    break;
                case 1:
                    ItemName = "培训师评价";
                    break;
                case 2:
                    ItemName = "行政组织工作评价";
                    break;
            }
            return ItemName;
        }
        #endregion

        #region 获取项目成员统计实体
        /// <summary>
        /// 配置后的统计数据
        /// </summary>
        /// <returns></returns>
        public Phone_GroupByItem GetPhone_GroupByItem(List<OP_AS_CD> _OP_AS_CDs, string WorkName)
        {

            C_USER_Service C_UserService = new C_USER_Service();
            LK_AP_US_Service LK_AP_US_Service = new LK_AP_US_Service();
            Phone_GroupByItem model = new Phone_GroupByItem();

            // TodayTotalCount counts distinct staff numbers whose ORGANIZATIONNAME equals
            // WorkName.
            List<string> TodayTotalList = _OP_AS_CDs.Where(o => o.ORGANIZATIONNAME == WorkName).Select(o => o.STAFFNO).Distinct().ToList();
            // This set covers records from every organization, not just WorkName, that have a null
            // or empty OPENDATEOUT; appending "" makes a null compare as empty.
            IEnumerable<string> NewList = _OP_AS_CDs.Where(o => string.IsNullOrEmpty(o.OPENDATEOUT + "")).Select(o => o.STAFFNO).ToList().Distinct();
            // Staff numbers are matched to users through US_AT_ID, and the matching users' US_CODE
            // values are used for the job lookups.
            List<string> UsList = C_UserService.GetList(o => NewList.Contains(o.US_AT_ID)).Select(o => o.US_CODE).ToList();
            // These count job link rows, not distinct users; a row whose job contains both "GW003"
            // and "GW004" counts only toward ManageCount.
            int ManageCount = LK_AP_US_Service.GetCount(o => UsList.Contains(o.AP_US_ID) && o.AP_US_JOB.Contains("GW003"));
            int SpecialCount = LK_AP_US_Service.GetCount(o => UsList.Contains(o.AP_US_ID) && o.AP_US_JOB.Contains("GW004") && !o.AP_US_JOB.Contains("GW003"));

            model.TodayTotalCount = TodayTotalList.Count();
            model.TodayCount = NewList.Count();
            model.ManageCount = ManageCount;
            model.SpecialCount = SpecialCount;
            // NormalCount is the remainder: 10 staff with 3 manage and 2 special rows gives 5.
            model.NormalCount = NewList.Count() - ManageCount - SpecialCount;
            return model;
        }
        #endregion

        #region 根据人员编码获取名称

        /// <summary>
        /// 根据人员编码获取名称
        /// </summary>
        /// <param name="UsCode"></param>
        /// <returns></returns>
        public string GetUsName(string UsCode)
        {
            // If no user has this code, the code itself is returned as the name.
            string ItemName = UsCode;
            C_USER_Service C_UserService = new C_USER_Service();
            C_USER model = C_UserService.GetOne(o => o.US_CODE == UsCode);
            if (model != null)
                ItemName = model.US_NAME;
            return ItemName;
        }
        #endregion

        #region 根据风险点ID获取描述
        /// <summary>
        /// 根据风险点ID获取描述
        /// </summary>
        /// <param name="ArId"></param>
        /// <returns></returns>
        public string GetArDesc(string ArId)
        {
            // If no row has this ID, the ID itself is returned as the description.
            string ItemName = ArId;
            LU_NO_AR_Service LU_NO_AR_Service = new LU_NO_AR_Service();
            LU_NO_AR model = LU_NO_AR_Service.GetOne(o => o.NO_AR_ID == ArId);
            if (model != null)
                ItemName = model.NO_AR_NM;
            return ItemName;
        }

        #endregion
    }
}

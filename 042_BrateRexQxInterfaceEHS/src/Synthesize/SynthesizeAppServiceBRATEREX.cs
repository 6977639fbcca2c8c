/*
 * Serves read-only queries to phone clients for notices, news items and law documents, each one
 * scoped by company. Every public method follows the same shape. It creates an output DTO preset
 * to MsgState.MNotFound, builds a new domain service for the call, queries with the input DTO's
 * filters, maps each entity through the class's GetPhone_* helpers, and sets State to OK. Any
 * exception inside the try becomes State IErr with the error text in Content, so callers read
 * failures from State rather than from a thrown exception. Document search and detail both go
 * through the shared Search method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;

using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Unity;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        /// <summary>
        /// Returns one page of notices for an entity and company, newest BUL_RECID first. Rows
        /// whose DELETEFLAG is not 0, or that have no BUL_REGTIME, are left out. An empty page
        /// still ends as OK with an empty list rather than MNotFound.
        /// </summary>
        public OGetSynthesizeListDto GetSynthesizeList(IGetSynthesizeListDto _IGetSynthesizeListDto)
        {           

            OGetSynthesizeListDto _OGetSynthesizeListDto = new OGetSynthesizeListDto();
            List<Phone_OPS_NOTICE> _phoneOPS_NOTICEList = new List<Phone_OPS_NOTICE>();
            OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
            _OGetSynthesizeListDto.State = MsgState.MNotFound;
            List<OPS_NOTICE> _opsBusinessList;
            try
            {
                // PageIndex is 1-based here. With PageIndex 3 and PageSize 10 the query skips 20
                // rows and takes rows 21 to 30.
                _opsBusinessList = _OPS_NOTICE_Service.GetList(a => a.BUL_ENTITY == _IGetSynthesizeListDto.Entity && a.DELETEFLAG == 0 && a.COMPANYID == _IGetSynthesizeListDto.CompanyID && a.BUL_REGTIME != null)
                    .OrderByDescending(p => p.BUL_RECID).Skip((_IGetSynthesizeListDto.PageIndex - 1) * _IGetSynthesizeListDto.PageSize).Take(_IGetSynthesizeListDto.PageSize).ToList();
                if (_opsBusinessList != null && _opsBusinessList.Count > 0)
                {
                    foreach (var item in _opsBusinessList)
                    {
                        // Each entity is converted to its phone DTO one by one, keeping the
                        // descending record order of the query.
                        _phoneOPS_NOTICEList.Add(GetPhone_OPS_NOTICE(item));
                    }

                }
                _OGetSynthesizeListDto.State = MsgState.OK;
                _OGetSynthesizeListDto._Phone_OPS_NOTICE_LIST = _phoneOPS_NOTICEList;
            }
            catch (Exception ex)
            {
                _OGetSynthesizeListDto.State = MsgState.IErr;
                _OGetSynthesizeListDto.Content = ex.Message.ToString();
            }
            return _OGetSynthesizeListDto;
        }

        /// <summary>
        /// Looks up a single notice by entity, record id (No) and company only. When nothing
        /// matches, the response is still OK and carries the empty Phone_OPS_NOTICE created up
        /// front, not null.
        /// </summary>
        public OGetSynthesizeDto GetSynthesize(IGetSynthesizeDto _IGetSynthesizeDto)
        {
            OGetSynthesizeDto _OGetSynthesizeDto = new OGetSynthesizeDto();
            OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
            Phone_OPS_NOTICE _phone_OPS_NOTICE = new Phone_OPS_NOTICE();
            _OGetSynthesizeDto.State = MsgState.MNotFound;
            OPS_NOTICE _opsBusiness;
            try
            {
                _opsBusiness = _OPS_NOTICE_Service.GetOne(a => a.BUL_ENTITY == _IGetSynthesizeDto.Entity && a.BUL_RECID == _IGetSynthesizeDto.No && a.COMPANYID == _IGetSynthesizeDto.CompanyID);
                if (_opsBusiness != null)
                {
                    _phone_OPS_NOTICE = GetPhone_OPS_NOTICE(_opsBusiness);
                }
                _OGetSynthesizeDto.State = MsgState.OK;
                _OGetSynthesizeDto._Phone_OPS_NOTICE = _phone_OPS_NOTICE;
            }
            catch (Exception ex)
            {
                _OGetSynthesizeDto.State = MsgState.IErr;
                _OGetSynthesizeDto.Content = ex.Message.ToString();
            }
            return _OGetSynthesizeDto;
        }

        /// <summary>
        /// Returns one page of news for the company, excluding rows with IS_DELETE equal to 1,
        /// newest NEW_ID first, using the same 1-based Skip/Take paging as the notice list.
        /// </summary>
        public OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto)
        {
            OGetNewsListDto _OGetMyPendingListDto = new OGetNewsListDto();
            _OGetMyPendingListDto.State = MsgState.MNotFound;
            OPS_NEWS_Service _OPS_NEWS_Service = new OPS_NEWS_Service();
            List<Phone_OPS_NEWS> _phone_OPS_NEWS_List;
            List<OPS_NEWS> _OPS_NEWSList;
            try
            {
                _phone_OPS_NEWS_List = new List<Phone_OPS_NEWS>();
                _OPS_NEWSList = _OPS_NEWS_Service.GetList(o =>o.COMPANY_ID== _IGetNewsListDto.CompanyID && o.IS_DELETE != 1)
                    .OrderByDescending(p => p.NEW_ID).Skip((_IGetNewsListDto.PageIndex - 1) * _IGetNewsListDto.PageSize).Take(_IGetNewsListDto.PageSize).ToList();
                if (_OPS_NEWSList != null && _OPS_NEWSList.Count > 0)
                {
                    foreach (var item in _OPS_NEWSList)
                    {
                        // Every item is mapped with the same fixed tag string passed as the second
                        // argument to GetPhone_OPS_NEWS.
                        _phone_OPS_NEWS_List.Add(GetPhone_OPS_NEWS(item,"QHSE_Notice_News"));
                    }

                }
                _OGetMyPendingListDto._Phone_OPS_NEWS_List = _phone_OPS_NEWS_List;                
                _OGetMyPendingListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // Content receives ex.ToString(), which includes the exception type and stack
                // trace, whereas the notice and law methods return only ex.Message.
                _OGetMyPendingListDto.Content = ex.ToString();
                _OGetMyPendingListDto.State = MsgState.IErr;
            }
            return _OGetMyPendingListDto;
        }

        /// <summary>
        /// Fetches one news item by NEW_ID and company and maps it with the detail mapper rather
        /// than the list mapper. If no row matches, an empty Phone_OPS_NEWS is returned with State
        /// OK.
        /// </summary>
        public OGetNewsDto GetNews(IGetNewsDto _IGetNewsDto)
        {
            OGetNewsDto _OGetNewsDto = new OGetNewsDto();
            _OGetNewsDto.State = MsgState.MNotFound;
            OPS_NEWS_Service _OPS_NEWS_Service = new OPS_NEWS_Service();
            Phone_OPS_NEWS _phone_OPS_NEWS;
            OPS_NEWS _OPS_NEWS;
            try
            {
                _phone_OPS_NEWS = new Phone_OPS_NEWS();
                _OPS_NEWS = _OPS_NEWS_Service.GetOne(o => o.COMPANY_ID == _IGetNewsDto.CompanyID && o.NEW_ID == _IGetNewsDto.BusinessID);
                if (_OPS_NEWS!=null)
                {
                    _phone_OPS_NEWS = GetPhone_OPS_NEWS_DETAIL(_OPS_NEWS);
                }
                _OGetNewsDto._Phone_OPS_NEWS = _phone_OPS_NEWS;
                _OGetNewsDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetNewsDto.Content = ex.ToString();
                _OGetNewsDto.State = MsgState.IErr;
            }
            return _OGetNewsDto;
        }

        /// <summary>
        /// Returns a page of law documents plus the total number of matches. The predicate starts
        /// from an always-true expression and ANDs on company, category (Entity) and not-deleted.
        /// </summary>
        public OGetLawListDto GetLawList(IGetLawListDto _IGetLawListDto)
        {
            OGetLawListDto _OGetMyLawListDto = new OGetLawListDto();
            OPS_DOCPageList _OPS_DOCPageList = new OPS_DOCPageList();
            OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
            _OGetMyLawListDto.State = MsgState.MNotFound;
            Expression<Func<OPS_DOC, bool>> _Expr;
            IList<OPS_DOC> _OPS_DOCList;
            List<Phone_OPS_DOC> _phone_OPS_DOCList;
            try
            {
                _Expr = Extend<OPS_DOC>.TrueExpr.And(o => o.COMPANY_ID == _IGetLawListDto.CompanyID && o.DC_TY_CATEGORY == _IGetLawListDto.Entity && o.IS_DELETE != 1);
                // DC_TY_CODE narrows the result only when it is non-empty, so null or "" lists
                // every type in the category.
                if (!string.IsNullOrEmpty(_IGetLawListDto.DC_TY_CODE))
                    _Expr = _Expr.And(o => o.DC_TY_CODE == _IGetLawListDto.DC_TY_CODE);
                // The service receives PageIndex - 1 instead of the 1-based value, with rows
                // ordered by DOCID descending through the "DOCID DESC" order string. The same
                // _Expr is used again for the count, so the total and the page apply identical
                // filters.
                _OPS_DOCList = _OPS_DOC_Service.GetList(_Expr, _IGetLawListDto.PageIndex - 1, _IGetLawListDto.PageSize, OrderBy.FromString("DOCID DESC"));
               
                // Total counts every matching row, not only the rows on this page.
                _OPS_DOCPageList.Total = _OPS_DOC_Service.GetCount(_Expr);
                _phone_OPS_DOCList = new List<Phone_OPS_DOC>();
                foreach (var item in _OPS_DOCList)
                {
                    _phone_OPS_DOCList.Add(GetPhone_OPS_DOC(item, true));
                }
                _OPS_DOCPageList.PendingList = _phone_OPS_DOCList.ToList();
                _OGetMyLawListDto._OPS_DOCPageList = _OPS_DOCPageList;
                _OGetMyLawListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetMyLawListDto.State = MsgState.IErr;
                _OGetMyLawListDto.Content = ex.Message.ToString();
            }
            return _OGetMyLawListDto;
        }

        /// <summary>
        /// Fetches one law document by DOCID, the input's Company field and category. A missing row
        /// yields an empty Phone_OPS_DOC with State OK.
        /// </summary>
        public OGetLawDto GetLaw(IGetLawDto _IGetLawDto)
        {
            OGetLawDto _OGetLawDto = new OGetLawDto();
            OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
            _OGetLawDto.State = MsgState.MNotFound;
            Phone_OPS_DOC _Phone_OPS_DOC;
            OPS_DOC _OPS_DOC;
            try
            {
                _Phone_OPS_DOC = new Phone_OPS_DOC();
                _OPS_DOC = _OPS_DOC_Service.GetOne(o => o.DOCID == _IGetLawDto.BusinessID && o.COMPANY_ID == _IGetLawDto.Company && o.DC_TY_CATEGORY == _IGetLawDto.Entity);
                if (_OPS_DOC != null)
                {
                    _Phone_OPS_DOC = GetPhone_OPS_DOC(_OPS_DOC, true);
                }
                _OGetLawDto._Phone_OPS_DOC = _Phone_OPS_DOC;
                _OGetLawDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetLawDto.State = MsgState.IErr;
                _OGetLawDto.Content = ex.Message.ToString();
            }
            return _OGetLawDto;
        }

        /// <summary>
        /// Resolves a download address for a document matched by DOCID and company, without a
        /// category check. Result stays an empty string when no row matches, becomes a fixed
        /// not-found message when the file is absent on disk, and becomes a URL otherwise.
        /// </summary>
        public ODownloadLawDto DownloadLaw(IDownloadLawDto _IDownloadLawDto)
        {
            ODownloadLawDto _ODownloadLawDto = new ODownloadLawDto();
            OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
            _ODownloadLawDto.State = MsgState.MNotFound;
            String result;
            OPS_DOC _OPS_DOC;
            try
            {
                result = string.Empty;
               _OPS_DOC= _OPS_DOC_Service.GetOne(o => o.DOCID == _IDownloadLawDto.BusinessID && o.COMPANY_ID == _IDownloadLawDto.Company);
               if (_OPS_DOC != null)
               {
                   // PHY_URL is treated as a local file path, so existence is checked on the
                   // server's own file system before any URL is built.
                   if (System.IO.File.Exists(_OPS_DOC.PHY_URL))
                   {
                       // The URL is InterFaceUrl plus "/" plus the part of PHY_URL starting at
                       // "VisualProjectAsset". For example, D:\site\VisualProjectAsset\doc\a.pdf
                       // becomes InterFaceUrl + "/VisualProjectAsset\doc\a.pdf", with the
                       // backslashes unchanged. If the marker is absent, IndexOf returns -1,
                       // Substring throws, and the method ends in IErr.
                       result = InterFaceUrl + @"/" + _OPS_DOC.PHY_URL.Substring((_OPS_DOC.PHY_URL.IndexOf(@"VisualProjectAsset")));
                   }
                   else
                   {
                       result = "该文件不存在！";
                   }
               }
               _ODownloadLawDto.Result = result;
               _ODownloadLawDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _ODownloadLawDto.State = MsgState.IErr;
                _ODownloadLawDto.Content = ex.Message.ToString();
            }
            return _ODownloadLawDto;
        }
        /// <summary>
        /// Passes the caller's condition and paging straight to Search and returns its hits
        /// unchanged.
        /// </summary>
        public OSearchDocDto SearchDoc(ISearchDocDto _ISearchDocDto)
        {
            OSearchDocDto _OSearchDocDto = new OSearchDocDto();
            _OSearchDocDto.State = MsgState.MNotFound;
            List<Phone_DOC_ITEM> _Phone_DOC_ITEM_List = new List<Phone_DOC_ITEM>();
            try
            {
                _Phone_DOC_ITEM_List = Search(_ISearchDocDto.Condition, _ISearchDocDto.PageIndex, _ISearchDocDto.PageSize);
                _OSearchDocDto._Phone_DOC_ITEM_List = _Phone_DOC_ITEM_List;
                _OSearchDocDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OSearchDocDto.State = MsgState.IErr;
                _OSearchDocDto.Content = ex.Message.ToString();
            }
            return _OSearchDocDto;
        }

        /// <summary>
        /// Returns the JSON of one document, found by running the search again and matching
        /// BusinessID against the hit ids. The call uses page 1 with size 100, so only the first
        /// 100 hits are examined. If none match, GetResult stays an empty string.
        /// </summary>
        public OGetDocDto GetDoc(IGetDocDto _IGetDocDto)
        {
            OGetDocDto _OGetDocDto = new OGetDocDto();
            _OGetDocDto.State = MsgState.MNotFound;
            List<Phone_DOC_ITEM> _Phone_DOC_ITEM_List = new List<Phone_DOC_ITEM>();
            String GetResult = string.Empty;
            OPS_DOC _OPS_DOC;
            try
            {
                _Phone_DOC_ITEM_List = Search(_IGetDocDto.Condition, 1, 100);
                if (_Phone_DOC_ITEM_List != null && _Phone_DOC_ITEM_List.Count > 0)
                {
                    foreach (var item in _Phone_DOC_ITEM_List)
                    {
                        // If several hits share the id, each match overwrites GetResult, so the
                        // last one found wins.
                        if (item.id == _IGetDocDto.BusinessID)
                        {
                            _OPS_DOC = SC<OPS_DOC_Service>.I.GetOne(o =>o.COMPANY_ID==_IGetDocDto.CompanyID&& o.DOCID==item.id);
                            if (_OPS_DOC != null)
                            {
                                // The loaded entity's PHY_URL and DOCDESC are replaced with the
                                // hit's DocUrl and text, so the serialized JSON carries the search
                                // values instead of the stored ones.
                                _OPS_DOC.PHY_URL = item.DocUrl;
                                _OPS_DOC.DOCDESC = item.text;
                                GetResult = ToJson(_OPS_DOC);
                            }
                        }
                    }
                }                
                _OGetDocDto.GetResult = GetResult;
                _OGetDocDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDocDto.State = MsgState.IErr;
                _OGetDocDto.Content = ex.Message.ToString();
            }
            return _OGetDocDto;
        }
    }
}

/*
 * Serves the mobile training interface: listing training courseware for tasks, changing a user's
 * task status and awarding evaluation points, listing job titles, and listing tasks or courses
 * linked to a title. Each public query builds a result object that starts at State 404, switches
 * to 200 only when the query yields rows, and on any exception switches to 500 with the error text
 * in Content. Entities come from services reached through SC<...>.I or injected service fields and
 * are converted to phone DTOs by GetPhone_* mappers. UpdateTR_ST calls UpdateAssessAP when a
 * linked training task starts, so status changes and point awards share one path.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Train;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;


using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
namespace BrateRex.Qx.Interface.Train.Train.AppService
{
    /// <summary>
    /// 培训服务 (区划3) 基础档案
    /// </summary>
    public partial class TrainAppServiceSL : ITrainAppService
    {
        #region 培训任务
        #region 获取培训任务列表
        /// <summary>
        /// 获取培训任务列表
        /// </summary>
        /// <param name="_IGetCWListDto"></param>
        /// <returns></returns>
        public OGetCWListDto GetCWList(IGetCWListDto _IGetCWListDto)
        {
            // State defaults to 404, so an empty page or no matching documents returns 404 with no
            // list rather than 200 with an empty list.
            OGetCWListDto _OGetCWListDto = new OGetCWListDto();
            _OGetCWListDto.State = MsgState._404;

            List<Phone_OPS_DOC> listPhone_OPS_DOC = new List<Phone_OPS_DOC>();
            List<OPS_DOC> _OPS_DOC = new List<OPS_DOC>();
            try
            {
                // The predicate starts as always-true and each non-empty filter is ANDed onto it
                // against the linked task, so with no filters every task-document link is matched.
                System.Linq.Expressions.Expression<Func<LK_SK_DOC, bool>> exprSearch = Extend<LK_SK_DOC>.TrueExpr;
                // The name filter is a substring match on the trimmed input, while NP and ID below
                // must match exactly.
                if (!string.IsNullOrEmpty(_IGetCWListDto.TR_SK_NM))
                    exprSearch = exprSearch.And(o => o.oTR_TR_SK.TR_SK_NM.IndexOf(_IGetCWListDto.TR_SK_NM.Trim()) >= 0);
                if (!string.IsNullOrEmpty(_IGetCWListDto.TR_SK_NP))
                    exprSearch = exprSearch.And(o => o.oTR_TR_SK.TR_SK_NP == _IGetCWListDto.TR_SK_NP);
                if (!string.IsNullOrEmpty(_IGetCWListDto.TR_SK_ID))
                    exprSearch = exprSearch.And(o => o.oTR_TR_SK.TR_SK_ID == _IGetCWListDto.TR_SK_ID);

                IList<LK_SK_DOC> _LK_SK_DOC = SC<LK_SK_DOC_Service>.I.GetList(exprSearch, null, 10, null);
                // Several tasks can share one document, so duplicate document ids are dropped
                // before they are used as a membership set below.
                IEnumerable<string> strDID = _LK_SK_DOC.Select(o => o.DOCID).Distinct();

                // Keeps this company's non-deleted DOC types that either have no MA_EN_ID or whose
                // MA_EN_ID contains QHSE_Train; only documents of these types can appear in the
                // result.
                List<string> listMA_TY_ID = _LU_MA_TY_Service.GetList(o => o.COMPANY_ID == _IGetCWListDto.CompanyID && o.IS_DELETE == 0 && o.MA_TY_FLAG == "DOC" && (o.MA_EN_ID == null || (o.MA_EN_ID != null && o.MA_EN_ID.IndexOf("QHSE_Train") >= 0)), null
, 10, null).Select(A => A.MA_TY_ID).ToList();

                // A document must have an allowed type, category PXKJ, be linked to one of the
                // matched tasks and not be deleted.
                _OPS_DOC = SC<OPS_DOC_Service>.I.GetList(a => listMA_TY_ID.Contains(a.DOCTYPE) && (a.DOC_DO_CA == "PXKJ") && (strDID.Contains(a.DOCID)) && a.IS_DELETE == 0,
                    null, 10, null).ToList();

                //根据专业查
                if (!string.IsNullOrEmpty(_IGetCWListDto.SK_ZY_ID))
                    _OPS_DOC = _OPS_DOC.Where(O => O.SA_ZY_ID == _IGetCWListDto.SK_ZY_ID).ToList();
                // Paging is done in memory after the specialty filter and is zero-based: PageIndex
                // 2 with PageSize 10 skips 20 documents and takes the next 10.
                _OPS_DOC = _OPS_DOC.Skip(_IGetCWListDto.PageIndex * _IGetCWListDto.PageSize).Take(_IGetCWListDto.PageSize).ToList();


                if (_OPS_DOC != null && _OPS_DOC.Count > 0)
                {
                    foreach (OPS_DOC item in _OPS_DOC)
                    {
                        Phone_OPS_DOC _Phone_OPS_DOC = GetPhone_OPS_DOC(item);
                        listPhone_OPS_DOC.Add(_Phone_OPS_DOC);
                    }
                    _OGetCWListDto.listPhone_OPS_DOC = listPhone_OPS_DOC;
                    _OGetCWListDto.State = MsgState._200;
                }
            }
            catch (Exception e)
            {
                // Unlike the other methods here, Content holds e.ToString(), which includes the
                // stack trace, not just the message.
                _OGetCWListDto.State = MsgState._500;
                _OGetCWListDto.Content = e.ToString();
            }
            return _OGetCWListDto;
        }
        #endregion
        #endregion

        #region 修改任务状态
        /// <summary>
        /// 修改任务状态
        /// </summary>
        /// <param name="_IUpdateTR_STDto"></param>
        /// <returns></returns>
        public OUpdateTR_STDto UpdateTR_ST(IUpdateTR_STDto _IUpdateTR_STDto)
        {
            // Stays 404 when no user-task record has the given TR_US_ID; nothing is saved in that
            // case.
            OUpdateTR_STDto _OUpdateTR_STDto = new OUpdateTR_STDto();
            _OUpdateTR_STDto.State = MsgState._404;
            try
            {
                LK_TR_US l = _LK_TR_US_Service.GetOne(A => A.TR_US_ID == _IUpdateTR_STDto.TR_US_ID);
                if (l != null)
                {
                    // Only 1 and 2 change the status; any other value leaves TR_US_ST_NO as it
                    // was, yet the record is still saved and the call reports 200 with the
                    // unchanged status.
                    switch (_IUpdateTR_STDto.TR_US_ST_ID)
                    {
                        case 1:
                            //未开始
                            l.TR_US_ST_NO = 1;
                            break;
                        case 2:
                            //进行中
                            l.TR_US_ST_NO = 2;
                            // Points are awarded only when the record has a TR_US_PR_ID and
                            // TR_US_TY is 1. The record's own id is passed as both user code and
                            // bill number, so starting the same record again finds the earlier
                            // award and adds no more points; the returned total is not used here.
                            if (!string.IsNullOrEmpty(l.TR_US_PR_ID) && l.TR_US_TY == 1)
                            {
                                UpdateAssessAP("Train_TrainLearning", l.TR_US_ID, _IUpdateTR_STDto.CompanyID, l.TR_US_ID);
                                
                            }
                            break;
                    }
                    // Saves the record; TR_ST_DE then reports the resulting status number as text.
                    _LK_TR_US_Service.Update(l, true);
                    _OUpdateTR_STDto.State = MsgState._200;
                    _OUpdateTR_STDto.TR_ST_DE = l.TR_US_ST_NO + "";
                }
            }
            catch (Exception ex)
            {
                _OUpdateTR_STDto.State = MsgState._500;
                _OUpdateTR_STDto.Content = ex.ToString();
            }
            return _OUpdateTR_STDto;
        }
        #endregion

        /// <summary>
        /// 员工评价
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strUserID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strBillNo"></param>
        public string UpdateAssessAP(string strEntityID, string strUserID, string strCompanyID, string strBillNo)
        {
            // Awards evaluation points for one user, entity type and bill at most once, then
            // returns the user's total points in the company as a string.
            decimal? _decimalCount = 0;
            try
            {
                // An award already present for this type, bill, user and company means nothing new
                // is added, which keeps repeat calls from adding points twice.
                LK_US_AP _LK_US_AP = _LK_US_AP_Service.GetOne(A => A.AP_TY_ID == strEntityID && A.BILLNO == strBillNo && A.US_CODE == strUserID && A.COMPANYID == strCompanyID);
                if (_LK_US_AP == null)
                {
                    // With no configured evaluation type for this code and company, no award is
                    // created, but the total below is still computed.
                    LU_AP_TY _LU_AP_TY = SC<LU_AP_TY_Service>.I.GetOne(A => A.LU_CODE == strEntityID && A.COMPANYID == strCompanyID);
                    if (_LU_AP_TY != null)
                    {
                        // The new award takes its points from the configured type and is stamped
                        // with the current time.
                        _LK_US_AP = new LK_US_AP()
                        {
                            AP_TY_ID = strEntityID,
                            BILLNO = strBillNo,
                            US_CODE = strUserID,
                            POINT_COUNT = _LU_AP_TY.POINT_COUNT,
                            COMPANYID = strCompanyID,
                            US_AP_DT = DateTime.Now
                        };

                        _LK_US_AP_Service.Add(_LK_US_AP, true);
                    }
                }
                // Sums every award this user holds in the company; null POINT_COUNT values are
                // skipped by the nullable Sum. Example: existing awards of 5 and 3 plus a new
                // award of 2 give "10"; a user with no awards gives "0".
                _decimalCount = _LK_US_AP_Service.GetList(A => A.US_CODE == strUserID && A.COMPANYID == strCompanyID, null, 10, null).Sum(a => a.POINT_COUNT);
            }
            catch (Exception)
            {
                // Any failure returns the total gathered so far, which is "0" if it happens before
                // the sum is computed.
                return _decimalCount.ToString();
            }
            return _decimalCount.ToString();
        }
        

        #region 职位管理
        /// <summary>
        /// 职位管理 
        /// </summary>
        /// <param name="_IGetTitleListDto"></param>
        /// <returns></returns>
        public OGetTitleListDto GetTitleList(IGetTitleListDto _IGetTitleListDto)
        {
            OGetTitleListDto _OGetTitleListDto = new OGetTitleListDto();
            _OGetTitleListDto.State = MsgState._404;

            List<Phone_LU_US_TITLE> listPhone_LU_US_TITLE = new List<Phone_LU_US_TITLE>();
            try
            {
                // Unlike GetCWList, PageIndex and PageSize are handed to the service call rather
                // than applied to the list in memory.
                IList<LU_US_TITLE> _LU_US_TITLE = SC<BrateRex.Qx.Public.Module.LU_US_TITLE_Service>.I.GetList(
                    o => o.US_TI_COMPANY == _IGetTitleListDto.CompanyID
                    , _IGetTitleListDto.PageIndex, _IGetTitleListDto.PageSize, null);

                if (_LU_US_TITLE != null && _LU_US_TITLE.Count() > 0)
                {
                    foreach (var item in _LU_US_TITLE)
                    {
                        listPhone_LU_US_TITLE.Add(GetPhone_LU_US_TITLE(item));
                    }

                    _OGetTitleListDto.State = MsgState._200;
                    _OGetTitleListDto.listPhone_LU_US_TITLE = listPhone_LU_US_TITLE;
                }
            }
            catch (Exception ex)
            {
                _OGetTitleListDto.State = MsgState._500;
                _OGetTitleListDto.Content = ex.Message;
            }
            return _OGetTitleListDto;
        }
        #endregion

        #region 证书种类(车间班组)
        /// <summary>
        /// 证书种类(车间班组)
        /// </summary>
        /// <param name="_IGetLE_TYListDto"></param>
        /// <returns></returns>
        public OGetLE_TYListDto GetLE_TYList(IGetLE_TYListDto _IGetLE_TYListDto)
        {
            // Returns a new result without setting State or a list.
            OGetLE_TYListDto _OGetLE_TYListDto = new OGetLE_TYListDto();
            return _OGetLE_TYListDto;
        }
        #endregion      

        #region 证书设置(证书等级)
        /// <summary>
        /// 证书设置(证书等级)
        /// </summary>
        /// <param name="_IGetLE_TYListDto"></param>
        /// <returns></returns>
        public OGetLE_DEListDto GetLE_DEList(IGetLE_DEListDto _IGetLE_TYListDto)
        {
            // Like GetLE_TYList, returns a new result with no State or list set.
            OGetLE_DEListDto _OGetLE_DEListDto = new OGetLE_DEListDto();
            return _OGetLE_DEListDto;
        }
        #endregion          

        #region 根据职位获取课目
        /// <summary>
        /// 根据职位获取课目
        /// </summary>
        /// <param name="_IGetNOByTiDto"></param>
        /// <returns></returns>
        public OGetNOByTiDto GetNOByTi(IGetNOByTiDto _IGetNOByTiDto)
        {
            OGetNOByTiDto _OGetNOByTiDto = new OGetNOByTiDto();

            List<Phone_TR_TR_SK> listPhone_TR_TR_SK = new List<Phone_TR_TR_SK>();
            _OGetNOByTiDto.State = MsgState._404;
            try
            {
                // Link rows connect a title to tasks within one company; no link rows leaves the
                // result at 404.
                IList<LK_SK_TI> _LK_SK_TI = SC<LK_SK_TI_Service>.I.GetList(o => o.TI_CODE == _IGetNOByTiDto.TitleID && o.COMPANYID == _IGetNOByTiDto.CompanyID, null, 10, null);

                if (_LK_SK_TI != null && _LK_SK_TI.Count() > 0)
                {
                    foreach (var item in _LK_SK_TI)
                    {
                        // Each linked task is loaded separately; a task that is missing or has
                        // DELETEFLAG set is skipped, so the result can be 200 with fewer tasks
                        // than links, or none at all.
                        var l = SC<TR_TR_SK_Service>.I.GetOne(o => o.TR_SK_ID == item.TR_SK_ID && o.COMPANYID == item.COMPANYID && o.DELETEFLAG == 0);
                        if (l != null)
                        {
                            listPhone_TR_TR_SK.Add(GetPhone_TR_TR_SK(l));
                        }
                    }

                    _OGetNOByTiDto.State = MsgState._200;
                    _OGetNOByTiDto.listPhone_TR_TR_SK = listPhone_TR_TR_SK;
                }
            }
            catch (Exception ex)
            {
                _OGetNOByTiDto.State = MsgState._500;
                _OGetNOByTiDto.Content = ex.Message;
            }
            return _OGetNOByTiDto;
        }
        #endregion

        #region 根据班组查询课目集合
        /// <summary>
        /// 根据班组查询课目集合
        /// </summary>
        /// <param name="_IGetCOByTiIDDto"></param>
        /// <returns></returns>
        public OGetCOByTiIDDto GetCOByTiID(IGetCOByTiIDDto _IGetCOByTiIDDto)
        {
            OGetCOByTiIDDto _OGetCOByTiIDDto = new OGetCOByTiIDDto();

            List<Phone_TR_EX_CO> listPhone_TR_EX_CO = new List<Phone_TR_EX_CO>();
            _OGetCOByTiIDDto.State = MsgState._404;
            try
            {
                // Looks up the link between the given title and course; if this pair is not
                // linked, the result stays 404.
                BrateRex.Qx.Doc.Domain.LK_TI_CO _Title = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Doc.Service.LK_TI_CO_Service>.I.GetOne(o => o.TI_CO_TI_ID == _IGetCOByTiIDDto.Ti_ID && o.TI_CO_CO_ID == _IGetCOByTiIDDto.CO_ID);
                if (_Title != null)
                {
                    // Loads every other course linked to the same title, leaving out the course
                    // that was passed in. Example: if the title links courses A, B and C and CO_ID
                    // is A, only B and C are considered.
                    IList<BrateRex.Qx.Doc.Domain.LK_TI_CO> _LK_SK_TI = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Doc.Service.LK_TI_CO_Service>.I.GetList(o => o.TI_CO_TI_ID == _Title.TI_CO_TI_ID && o.TI_CO_CO_ID != _Title.TI_CO_CO_ID, null, 10, null);
                    if (_LK_SK_TI != null && _LK_SK_TI.Count() > 0)
                    {
                        foreach (var item in _LK_SK_TI)
                        {
                            // A course counts only if it belongs to the caller's company and is
                            // not deleted; others are skipped without affecting the 200 state.
                            var l = BrateRex.Qx.ERP.Helper.SC<BrateRex.EHS.Exam.Service.TR_EX_CO_Service>.I.GetOne(o => o.EX_CO_ID == item.TI_CO_CO_ID && o.COMPANY_ID == _IGetCOByTiIDDto.CompanyID && o.DELETEFLAG == 0);
                            if (l != null)
                            {
                                // Both extra arguments are passed as empty strings.
                                listPhone_TR_EX_CO.Add(GetPhone_TR_EX_CO(l, "", ""));
                            }
                        }

                        _OGetCOByTiIDDto.listPhone_TR_EX_CO = listPhone_TR_EX_CO;
                        _OGetCOByTiIDDto.State = MsgState._200;
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetCOByTiIDDto.State = MsgState._500;
                _OGetCOByTiIDDto.Content = ex.Message;
            }
            return _OGetCOByTiIDDto;
        }
        #endregion


        /// <summary>
        /// Builds a phone DTO for an assessment by copying its id, user, AP, HA and SU fields, and
        /// loads the company's assessment items through GetPhone_LU_AS_IT.
        /// </summary>
        public Phone_TR_CO_AS GetPhone_TR_CO_AS(TR_CO_AS _TR_CO_AS)
        {
            List<Phone_LU_AS_IT> listPhone_LU_AS_IT = new List<Phone_LU_AS_IT>();
            Phone_TR_CO_AS _Phone_TR_CO_AS = new Phone_TR_CO_AS()
            {
                CO_AS_ID = _TR_CO_AS.CO_AS_ID,
                CO_AS_US = _TR_CO_AS.CO_AS_US,
                CO_AS_AP = _TR_CO_AS.CO_AS_AP,
                CO_AS_HA = _TR_CO_AS.CO_AS_HA,
                CO_AS_SU = _TR_CO_AS.CO_AS_SU
            };
            var _LU_AS_IT = SC<LU_AS_IT_Service>.I.GetList(o => o.COMPANY_ID == _TR_CO_AS.COMPANY_ID, null, 10, null);
            if (_LU_AS_IT != null && _LU_AS_IT.Count() > 0)
            {
                foreach (var item in _LU_AS_IT)
                {
                    listPhone_LU_AS_IT.Add(GetPhone_LU_AS_IT(item));
                }
            }
            return _Phone_TR_CO_AS;
        }

        /// <summary>
        /// Maps an assessment item's id, name, type and company id onto the phone DTO one-to-one.
        /// </summary>
        public Phone_LU_AS_IT GetPhone_LU_AS_IT(LU_AS_IT _LU_AS_IT)
        {
            Phone_LU_AS_IT _Phone_LU_AS_IT = new Phone_LU_AS_IT()
            {
                AS_IT_ID = _LU_AS_IT.AS_IT_ID,
                AS_IT_NM = _LU_AS_IT.AS_IT_NM,
                AS_IT_TY = _LU_AS_IT.AS_IT_TY,
                COMPANY_ID = _LU_AS_IT.COMPANY_ID
            };
            return _Phone_LU_AS_IT;
        }
    }
}

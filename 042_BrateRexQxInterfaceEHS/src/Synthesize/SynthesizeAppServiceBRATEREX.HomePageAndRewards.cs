/*
 * Serves the mobile home page, the safety-warning plan list and detail, and the reward/punishment
 * list and detail. Each public method builds an output DTO whose state starts at csFail, reads
 * entities through a service, converts them to phone view models with the class's GetPhone_*
 * mapping methods, and sets csSucceed only as its last step. Any exception is caught and turned
 * into cserror with the error text in Content, so callers always get a DTO back and never an
 * exception. The list methods load every matching row first, then sort and cut out one page in
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.ProcessingPlan.PhoneMode;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Utilities;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using Unity = BrateRex.Qx.Workflow.Unity;

namespace BrateRex.Qx.Interface.EHS.Synthesize {

    public partial class SynthesizeAppServiceBRATEREX : Workflow.WorkFlowSrvBase, ISynthesizeAppService, IFormAppService {

        #region 在主页展示的安全警示方案
        /// <summary>
        /// 在主页展示的安全警示方案
        /// </summary>
        /// <param name="_IGetPJOListDto"></param>
        /// <returns></returns>
        public OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto) {
            OGetPJOListDto o_GetPJOListDto = new OGetPJOListDto();
            CM_PL_PJO_Service _dao = new CM_PL_PJO_Service();
            // Success is set only as the last step inside the try, so a response reports success
            // only if every earlier step finished.
            o_GetPJOListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csFail;

            try {

                CM_PL_PJOPageList _Phone;
                List<CM_PL_PJO> _CM_PL_PJO_s;
                List<Phone_CM_PL_PJO> _Phone_CM_PL_PJO_s;

                _Phone = new CM_PL_PJOPageList();

                // Rows are matched on company and on PL_WK_FC equal to the requested Entity; the
                // whole matching set is loaded, and sorting and paging happen below in memory.
                var _CM_PL_PJO_all = _dao.GetList(A => A.COMPANY_ID == _IGetPJOListDto.Company && A.PL_WK_FC == _IGetPJOListDto.Entity, null, 10, null);
                // Newest PL_WK_WN_P first, then skip (PageIndex - 1) * PageSize rows and take
                // PageSize; for example PageIndex 3 with PageSize 10 skips 20 rows and returns
                // rows 21–30 of the sorted set.
                _CM_PL_PJO_s = _CM_PL_PJO_all
                .OrderByDescending(u => u.PL_WK_WN_P).Skip(((_IGetPJOListDto as BrateRex.Qx.GalsaVel.Application.Dto.IListDto).PageIndex - 1) * (_IGetPJOListDto as BrateRex.Qx.GalsaVel.Application.Dto.IListDto).PageSize) //当前页                    
                .Take((_IGetPJOListDto as BrateRex.Qx.GalsaVel.Application.Dto.IListDto).PageSize).ToList();
                // Total is the size of the whole filtered set, not of the page, so the client can
                // work out how many pages exist.
                _Phone.Total = _CM_PL_PJO_all.Count();

                _Phone_CM_PL_PJO_s = new List<Phone_CM_PL_PJO>();
                // Each row on the page is converted with GetPhone_CM_PL_PJO, keeping the sorted
                // order.
                foreach (CM_PL_PJO _CM_PL_PJO in _CM_PL_PJO_s) {
                    _Phone_CM_PL_PJO_s.Add(GetPhone_CM_PL_PJO(_CM_PL_PJO));
                }
                _Phone.PendingList = _Phone_CM_PL_PJO_s.ToList();

                o_GetPJOListDto._CM_PL_PJOPageList = _Phone;

                o_GetPJOListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csSucceed;
            }
            catch (Exception _ex) {
                // Only the exception message is returned here; the page list is attached to the
                // output only after mapping finishes, so a failure leaves it unset.
                o_GetPJOListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.cserror;
                o_GetPJOListDto.Content = _ex.Message.ToString();
            }

            return o_GetPJOListDto;
        }
        #endregion

        #region 在主页展示的安全警示方案
        /// <summary>
        /// 在主页展示的安全警示方案
        /// </summary>
        /// <param name="_IGetPJODto"></param>
        /// <returns></returns>
        public OGetPJODto GetPJO(IGetPJODto _IGetPJODto) {
            OGetPJODto _oGetPJODto = new OGetPJODto();
            Phone_CM_PL_PJO _phone = new Phone_CM_PL_PJO();
            CM_PL_PJO_Service _dao = new CM_PL_PJO_Service();
            _oGetPJODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csFail;
            try {
                // The single plan is found by its PL_WK_WN_P key, matched to BusinessID, within
                // the caller's company.
                CM_PL_PJO _CM_PL_PJO = _dao.GetOne(o => o.PL_WK_WN_P == _IGetPJODto.BusinessID && o.COMPANY_ID == _IGetPJODto.Company);
                // When no row matches, the empty Phone_CM_PL_PJO created above is returned with a
                // success state, so "not found" looks like success with blank fields.
                if (_CM_PL_PJO != null) {
                    _phone = GetPhone_CM_PL_PJO(_CM_PL_PJO);
                }
                _oGetPJODto._Phone_CM_PL_PJO = _phone;
                _oGetPJODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csSucceed;
            }
            catch (Exception ex) {
                _oGetPJODto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.cserror;
                _oGetPJODto.Content = ex.Message.ToString();
            }

            return _oGetPJODto;
        }
        #endregion

        #region 获取奖罚单分页
        /// <summary>
        /// 获取奖罚单分页
        /// </summary>
        /// <param name="_IGetRewardListDto"></param>
        /// <returns></returns>       
        public OGetRewardListDto GetRewardList(IGetRewardListDto _IGetRewardListDto) {
            OGetRewardListDto _oGetRewardListDto = new OGetRewardListDto();
            C_PUNISHPageList _phone = new C_PUNISHPageList();
            C_PUNISH_Service _dao = new C_PUNISH_Service();
            _oGetRewardListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csFail;

            try {
                int? _PU_SIGN = 0;
                // The filter starts as an always-true expression, and each optional condition
                // below is ANDed onto it, so an empty request matches every punishment row.
                System.Linq.Expressions.Expression<Func<C_PUNISH, bool>> _expr = Extend<C_PUNISH>.TrueExpr;
                if (!string.IsNullOrEmpty(_IGetRewardListDto.EntityID)) {
                    // "QHSE_InPunish" limits rows to PU_SIGN 0 and "QHSE_OutPunish" to PU_SIGN 1;
                    // any other EntityID adds no sign condition, so both kinds come back.
                    switch (_IGetRewardListDto.EntityID) {
                        case "QHSE_InPunish":
                            _PU_SIGN = 0;
                            _expr = _expr.And(o => o.PU_SIGN == 0);
                            break;
                        case "QHSE_OutPunish":
                            _PU_SIGN = 1;
                            _expr = _expr.And(o => o.PU_SIGN == 1);
                            break;
                    }
                }

                // PU_NO and PU_REASON are substring matches, while PU_TYPE below must match
                // exactly; blank or null inputs skip their condition.
                if (!string.IsNullOrEmpty(_IGetRewardListDto.PU_NO)) _expr = _expr.And(o => o.PU_NO.Contains(_IGetRewardListDto.PU_NO));
                if (!string.IsNullOrEmpty(_IGetRewardListDto.PU_REASON)) _expr = _expr.And(o => o.PU_REASON.Contains(_IGetRewardListDto.PU_REASON));
                if (!string.IsNullOrEmpty(_IGetRewardListDto.PU_TYPE)) _expr = _expr.And(o => o.PU_TYPE == _IGetRewardListDto.PU_TYPE);

                var _c_PunishAll = _dao.GetList(_expr, null, 10, null);
                // Newest PU_RAISEDATE first, paged with the same (PageIndex - 1) * PageSize
                // formula as GetPJOList.
                List<C_PUNISH> _c_Punishs = _c_PunishAll
                        .OrderByDescending(p => p.PU_RAISEDATE).Skip(((_IGetRewardListDto as BrateRex.Qx.GalsaVel.Application.Dto.IListDto).PageIndex - 1) * (_IGetRewardListDto as BrateRex.Qx.GalsaVel.Application.Dto.IListDto).PageSize) //当前页 
                        .Take((_IGetRewardListDto as BrateRex.Qx.GalsaVel.Application.Dto.IListDto).PageSize).ToList();
                _phone.Total = _c_PunishAll.Count();

                List<Phone_C_PUNISH> _Phone_C_PUNISH_S = new List<Phone_C_PUNISH>();
                foreach (C_PUNISH _c_Punish in _c_Punishs) {
                    // The caller's CompanyID is passed to the mapper for each row; the query above
                    // does not filter on company.
                    _Phone_C_PUNISH_S.Add(GetPhone_C_INPUNISH(_c_Punish, _IGetRewardListDto.CompanyID));
                }
                _phone.PendingList = _Phone_C_PUNISH_S.ToList();
                _oGetRewardListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csSucceed;
                _oGetRewardListDto._C_PUNISHPageList = _phone;
            }
            catch (Exception ex) {
                _oGetRewardListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.cserror;
                // Unlike GetPJOList, the full exception text, stack trace included, is returned to
                // the client.
                _oGetRewardListDto.Content = ex.ToString();
            }

            return _oGetRewardListDto;
        }
        #endregion

        #region 获取奖惩单详细
        /// <summary>
        /// 获取奖惩单详细
        /// </summary>
        /// <param name="_IGetRewardDto"></param>
        /// <returns></returns>
        public OGetRewardDto GetReward(IGetRewardDto _IGetRewardDto) {
            OGetRewardDto _oGetRewardDto = new OGetRewardDto();
            Phone_C_PUNISH _phone = new Phone_C_PUNISH();
            _oGetRewardDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csFail;

            try {
                // The record is looked up by PU_NO alone; CompanyID is not part of the lookup and
                // is only handed to the mapper.
                C_PUNISH _CM_PL_PJO = Unity.SC<C_PUNISH_Service>.I.GetOne(o => o.PU_NO == _IGetRewardDto.BusinessID);
                // As in GetPJO, a missing record yields an empty Phone_C_PUNISH with a success
                // state.
                if (_CM_PL_PJO != null) {
                    _phone = GetPhone_C_INPUNISH(_CM_PL_PJO, _IGetRewardDto.CompanyID);
                }
                _oGetRewardDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csSucceed;

                _oGetRewardDto._Phone_C_PUNISH = _phone;

            }
            catch (Exception ex) {
                _oGetRewardDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.cserror;
                _oGetRewardDto.Content = ex.ToString();
            }

            return _oGetRewardDto;
        }
        #endregion

        #region 获取主页面
        /// <summary>
        /// 获取主页面
        /// </summary>
        /// <param name="_IIndexDto"></param>
        /// <returns></returns>
        public OGetIndexDto GetIndex(IIndexDto _IIndexDto) {
            OGetIndexDto _oGetIndexDto = new OGetIndexDto();
            _oGetIndexDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csFail;

            // The four sections run in order inside one try, so an exception in any of them drops
            // the whole index and the caller gets only cserror.
            try {
                BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Index _phoneIndex = new BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode.Index();

                OPS_NOTICE_Service _opsNoticeService = new OPS_NOTICE_Service();
                OPS_NEWS_Service opsNewsService = new OPS_NEWS_Service();
                BrateRex.Qx.Public.Organization.C_USER_Service userService = new BrateRex.Qx.Public.Organization.C_USER_Service();
                LK_EHS_US_Service luService = new LK_EHS_US_Service();

                #region  1 获取曝光台数据
                List<Phone_OPS_NOTICE> _phone_Exposures = new List<Phone_OPS_NOTICE>();
                // Exposure items are live notices of entity "QHSE_Exposure" for the company whose
                // end time is unset or not yet passed, shown with the highest BUL_RECID first.
                var _exposures = _opsNoticeService.GetList(o => o.BUL_ENTITY == "QHSE_Exposure"
                    && o.DELETEFLAG == 0
                    && o.COMPANYID == _IIndexDto.CompanyID
                    && (o.BUL_ENDTIME == null || o.BUL_ENDTIME >= System.DateTime.Now), null, 10, null)
                    .OrderByDescending(o => o.BUL_RECID);
                if (_exposures != null && _exposures.Count() > 0) {
                    foreach (OPS_NOTICE _opsNotice in _exposures) {
                        _phone_Exposures.Add(GetPhone_OPS_NOTICE_EASY(_opsNotice, "QHSE_Exposure"));
                    }
                }
                _phoneIndex.Exposure = _phone_Exposures;

                #endregion

                #region  2 获取注意事项数据

                List<Phone_OPS_NOTICE> _phone_Cautions = new List<Phone_OPS_NOTICE>();
                // Caution items use the same rules as exposures, only with entity "QHSE_Caution".
                var _cautions = _opsNoticeService.GetList(o => o.BUL_ENTITY == "QHSE_Caution"
                    && o.DELETEFLAG == 0
                    && o.COMPANYID == _IIndexDto.CompanyID
                    && (o.BUL_ENDTIME == null || o.BUL_ENDTIME >= System.DateTime.Now), null, 10, null)
                    .OrderByDescending(o => o.BUL_RECID);
                if (_cautions != null && _cautions.Count() > 0) {
                    foreach (OPS_NOTICE _opsNotice in _cautions) {
                        _phone_Cautions.Add(GetPhone_OPS_NOTICE_EASY(_opsNotice, "QHSE_Caution"));
                    }
                }
                _phoneIndex.Caution = _phone_Cautions;

                #endregion

                #region  3 获取新闻数据

                List<Phone_OPS_NEWS> _phone_News = new List<Phone_OPS_NEWS>();
                // News has no end-time check; every undeleted item of the company is listed with
                // the highest NEW_ID first.
                var _news = opsNewsService.GetList(o => o.IS_DELETE == 0
                    && o.COMPANY_ID == _IIndexDto.CompanyID, null, 10, null)
                    .OrderByDescending(o => o.NEW_ID);
                if (_news != null && _news.Count() > 0) {
                    foreach (OPS_NEWS _opsNews in _news) {
                        _phone_News.Add(GetPhone_OPS_NEWS(_opsNews, "QHSE_Notice_News"));
                    }
                }
                _phoneIndex.News = _phone_News;

                #endregion

                #region 4 获取公告数据
                //公告
                List<Phone_OPS_NOTICE> _phone_Notice = new List<Phone_OPS_NOTICE>();
                // Notices are sorted by registration time, newest first, and this order is handed
                // to the query rather than applied in memory.
                BrateRex.Qx.ORM.OpenAccess.OrderBy _OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("BUL_REGTIME DESC");
                //查询条件
                System.Linq.Expressions.Expression<Func<OPS_NOTICE, bool>> _exp = Extend<OPS_NOTICE>.TrueExpr;
                // Only undeleted "QHSE_Notice" rows of the company with TOVIEW set to 1 are
                // considered.
                _exp = _exp.And(o => o.COMPANYID == _IIndexDto.CompanyID && o.BUL_ENTITY == "QHSE_Notice" && o.DELETEFLAG == 0 && o.TOVIEW == 1);
                // The user is found by code within the same company; the result decides which
                // notice types they may see.
                BrateRex.Qx.Public.Organization.C_USER _User = userService.GetOne(o => o.US_CODE == _IIndexDto.US_CODE && o.US_COMPANY == _IIndexDto.CompanyID);
                if (_User != null) {
                    // A known user sees type "1" notices whose BUL_GETDEPART contains their
                    // department id as a substring, plus every type "2" notice.
                    _exp = _exp.And(o => (o.BUL_TYPE == "1" && o.BUL_GETDEPART.Contains(_User.US_DEPARTID)) || o.BUL_TYPE == "2");
                }
                else {
                    // An unknown user code falls back to type "2" notices only.
                    _exp = _exp.And(o => o.BUL_TYPE == "2");
                }

                IList<OPS_NOTICE> _list_opsNotice = Unity.SC<OPS_NOTICE_Service>.I.GetList(_exp, 0, 9, _OrderBy);
                if (_list_opsNotice != null && _list_opsNotice.Count > 0) {
                    // Link records tie this user to notices through LK_NO_P; if there are none,
                    // the registration-time order stays as it is.
                    IList<BrateRex.EHS.Domain.LK_EHS_US> LK_EHS_US_List = luService.GetList(o => o.ENTITY_ID == "QHSE_Notice"
                        && o.COMPANY_ID == _IIndexDto.CompanyID && o.US_CODE == _IIndexDto.US_CODE, null, 10, null);
                    if (LK_EHS_US_List != null && LK_EHS_US_List.Count > 0) {
                        // Notices are reordered by where their BUL_RECID sits in the link list,
                        // and notices with no link get index -1 and come first. For example, links
                        // [B, A] and notices [C, A, B] give C:-1, B:0, A:1, so the result is C, B,
                        // A; unlinked notices keep their registration-time order because OrderBy
                        // is stable.
                        _list_opsNotice = _list_opsNotice.OrderBy(a => Array.IndexOf(LK_EHS_US_List.Select(A => A.LK_NO_P).ToArray(), a.BUL_RECID)).ToList();
                    }
                    if (_list_opsNotice != null && _list_opsNotice.Count > 0) {
                        foreach (OPS_NOTICE _opsNotice in _list_opsNotice) {
                            // The read-aware mapper receives the company and user code along with
                            // each notice.
                            _phone_Notice.Add(GetPhone_OPS_NOTICE_READ(_opsNotice, _IIndexDto.CompanyID, _IIndexDto.US_CODE, "QHSE_Notice"));
                        }
                    }
                }

                _phoneIndex.Notice = _phone_Notice;
                #endregion

                // The index is attached only after all four sections are built, and success is
                // flagged right after.
                _oGetIndexDto._index = _phoneIndex;
                _oGetIndexDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.csSucceed;

            }
            catch (Exception ex) {
                _oGetIndexDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.cserror;
                _oGetIndexDto.Content = ex.ToString();
            }

            return _oGetIndexDto;
        }
        #endregion
    }
}

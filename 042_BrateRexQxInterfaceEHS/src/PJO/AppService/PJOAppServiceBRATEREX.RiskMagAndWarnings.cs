/*
 * Backs a phone-facing API for tiered risk control and for early-warning and alarm work orders.
 * UpdateRiskMag saves a risk report header in RA_RS_CN and its items in LK_RS_CN, and starts an
 * approval workflow when the header is new. GetRiskMagShow reads this week's headers in a
 * configured status and groups their items by level. The early-warning and alarm methods read
 * RA_EW_WH and RA_EW_RW, either as a filtered page or as one record by ID. Every method catches
 * its own exceptions, and every returned DTO carries either 正常 or 服务器错误, so 未找到 is never what a
 * caller receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 风险分级管控

        /// <summary>
        /// 风险分级管控上报
        /// </summary>
        /// <param name="_IUpdateRiskMagDto"></param>
        /// <returns></returns>
        public OUpdateRiskMagDto UpdateRiskMag(IUpdateRiskMagDto _IUpdateRiskMagDto)
        {
            // 未找到 is only a starting value: the try block replaces it with 正常 or 服务器错误, and the
            // catch block always sets 服务器错误.
            OUpdateRiskMagDto _OUpdateRiskMagDto = new OUpdateRiskMagDto();
            _OUpdateRiskMagDto.State = MsgState.未找到;

            // The services are created anew on each call, so no data is shared between calls
            // through these objects.
            RA_RS_CN_Service _RA_RS_CN_Service = new RA_RS_CN_Service();
            LK_RS_CN_Service _LK_RS_CN_Service = new LK_RS_CN_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();

            try
            {
                //第一步、获取并修改主键
                if (string.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_NO_P))
                    _IUpdateRiskMagDto.RA_RS_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_RS_CN", _IUpdateRiskMagDto.CompanyID);

                //第二步、判断业务主体数据是否存在
                RA_RS_CN initModel = _RA_RS_CN_Service.GetOne(o => o.RA_RS_NO_P == _IUpdateRiskMagDto.RA_RS_NO_P);
                // A missing header means a first submission: the record is created and a workflow
                // is started. An existing header is only updated, and no second workflow is
                // started.
                if (initModel == null)
                {
                    string RA_RS_RA_ID_NAME = string.Empty;
                    initModel = new RA_RS_CN();
                    initModel.RA_RS_NO_P = _IUpdateRiskMagDto.RA_RS_NO_P;
                    // New headers start in status 1. GetRiskMagShow filters on a configured status
                    // that defaults to 3, so a new header is not listed there unless that option
                    // is set to 1.
                    initModel.RA_RS_ST = 1;
                    initModel.RA_RS_RA_ID = _IUpdateRiskMagDto.RA_RS_RA_ID;
                    if (!string.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_RA_ID))
                    {
                        // The reporter's display name is looked up by user code. If no user
                        // matches, the name stays empty, and the workflow title then starts
                        // directly with the date.
                        C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IUpdateRiskMagDto.RA_RS_RA_ID);
                        if (_C_USER != null)
                        {
                            RA_RS_RA_ID_NAME = _C_USER.US_NAME;
                        }
                    }
                    // An empty date string means "now". A string that Convert.ToDateTime cannot
                    // parse throws, and the catch block turns the whole call into 服务器错误.
                    initModel.RA_RS_RA_DT = string.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_RA_DT) ? DateTime.Now : Convert.ToDateTime(_IUpdateRiskMagDto.RA_RS_RA_DT);
                    initModel.COMPANY_ID = _IUpdateRiskMagDto.CompanyID;
                    initModel.DELETEFLAG = false;
                    // The header is added before the workflow starts, so the workflow is given a
                    // key that already has a stored row.
                    _RA_RS_CN_Service.Add(initModel, true);

                    #region 流程

                    // The title joins the reporter name, the report date in the current culture's
                    // long date pattern ("D"), and the fixed suffix. For example, the name, then
                    // that day's long date text, then 风险分级管控.
                    var title = RA_RS_RA_ID_NAME + Convert.ToDateTime(initModel.RA_RS_RA_DT).ToString("D") + "风险分级管控";
                    var PushRequestId = EHSWFHelper.StartNew("RiskRatingSystem", _IUpdateRiskMagDto.RA_RS_NO_P, true, _IUpdateRiskMagDto.CompanyID, _IUpdateRiskMagDto.RA_RS_RA_ID, RA_RS_RA_ID_NAME, title);
                    // A non-empty return from StartNew is placed in Content and sets the state to
                    // 服务器错误. Step three checks for that state, so it does not overwrite it with
                    // 正常.
                    if (!string.IsNullOrEmpty(PushRequestId))
                    {
                        _OUpdateRiskMagDto.Content = PushRequestId;
                        _OUpdateRiskMagDto.State = MsgState.服务器错误;
                    }

                    #endregion
                }
                else
                {
                    // For an existing header, only the reporter and date are rewritten. Status,
                    // company and delete flag keep their stored values. Reassigning RA_RS_NO_P
                    // writes back the same key that the record was just found by.
                    initModel.RA_RS_NO_P = _IUpdateRiskMagDto.RA_RS_NO_P;
                    initModel.RA_RS_RA_ID = _IUpdateRiskMagDto.RA_RS_RA_ID;
                    initModel.RA_RS_RA_DT = string.IsNullOrEmpty(_IUpdateRiskMagDto.RA_RS_RA_DT) ? DateTime.Now : Convert.ToDateTime(_IUpdateRiskMagDto.RA_RS_RA_DT);
                    _RA_RS_CN_Service.Update(initModel, true);
                }

                //第二步：推送LK_RS_CN
                if (_IUpdateRiskMagDto._Phone_LK_RS_CN_List != null && _IUpdateRiskMagDto._Phone_LK_RS_CN_List.Count > 0)
                {
                    // Items are processed one at a time in list order. A null or empty list leaves
                    // the stored items untouched, and no items are ever deleted here.
                    foreach (var item in _IUpdateRiskMagDto._Phone_LK_RS_CN_List)
                    {

                        // An item matches only when both the header key and its own RS_CN_NO_P
                        // match, so an item key that belongs to another header is treated as new.
                        LK_RS_CN initModel2 = _LK_RS_CN_Service.GetOne(o => o.RA_RS_NO_P == _IUpdateRiskMagDto.RA_RS_NO_P && o.RS_CN_NO_P == item.RS_CN_NO_P);
                        if (initModel2 != null)
                        {
                            initModel2.RS_CN_SU = item.RS_CN_SU;
                            initModel2.RS_CN_WK = item.RS_CN_WK;
                            initModel2.RS_CN_DE = item.RS_CN_DE;
                            initModel2.RS_CN_RA = item.RS_CN_RA;
                            initModel2.RS_CN_RA_DT = item.RS_CN_RA_DT;
                            initModel2.RS_CN_LV = item.RS_CN_LV;
                            initModel2.RS_CN_CM = item.RS_CN_CM;
                            initModel2.RS_CN_EHS = item.RS_CN_EHS;
                            initModel2.RS_CN_GC = item.RS_CN_GC;
                            initModel2.RS_CN_JL = item.RS_CN_JL;
                            initModel2.RS_CN_SG = item.RS_CN_SG;
                            initModel2.RS_CN_SG_TM = item.RS_CN_SG_TM;
                            _LK_RS_CN_Service.Update(initModel2, true);
                        }
                        else
                        {
                            //初始化LK_RS_CN
                            initModel2 = new LK_RS_CN();
                            // A new item always gets a freshly generated key. Any RS_CN_NO_P sent
                            // with an unmatched item is not stored, so sending the same item again
                            // creates another row rather than updating the first.
                            initModel2.RS_CN_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_RS_CN", _IUpdateRiskMagDto.CompanyID);
                            initModel2.RA_RS_NO_P = _IUpdateRiskMagDto.RA_RS_NO_P;
                            initModel2.RS_CN_SU = item.RS_CN_SU;
                            initModel2.RS_CN_WK = item.RS_CN_WK;
                            initModel2.RS_CN_DE = item.RS_CN_DE;
                            initModel2.RS_CN_RA = item.RS_CN_RA;
                            initModel2.RS_CN_RA_DT = item.RS_CN_RA_DT;
                            initModel2.RS_CN_LV = item.RS_CN_LV;
                            initModel2.RS_CN_CM = item.RS_CN_CM;
                            initModel2.RS_CN_EHS = item.RS_CN_EHS;
                            initModel2.RS_CN_GC = item.RS_CN_GC;
                            initModel2.RS_CN_JL = item.RS_CN_JL;
                            initModel2.RS_CN_SG = item.RS_CN_SG;
                            initModel2.RS_CN_SG_TM = item.RS_CN_SG_TM;
                            _LK_RS_CN_Service.Add(initModel2, true);

                        }

                    }
                }
                //第三步、输出接口
                if (_OUpdateRiskMagDto.State != MsgState.服务器错误)
                {
                    // Result "true" is set only on this path. After an exception or a non-empty
                    // workflow return, Result is left as it was.
                    _OUpdateRiskMagDto.Result = "true";
                    _OUpdateRiskMagDto.State = MsgState.正常;
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is returned to the caller in
                // Content.
                _OUpdateRiskMagDto.Content = ex.ToString();
                _OUpdateRiskMagDto.State = MsgState.服务器错误;
            }
            return _OUpdateRiskMagDto;
        }


        /// <summary>
        /// 获取风险分级管控展示
        /// </summary>
        /// <param name="_IGetRiskMagShowDto"></param>
        /// <returns></returns>
        public OGetRiskMagShowDto GetRiskMagShow(IGetRiskMagShowDto _IGetRiskMagShowDto)
        {
            OGetRiskMagShowDto _OGetRiskMagShowDto = new OGetRiskMagShowDto();
            _OGetRiskMagShowDto.State = MsgState.未找到;

            RA_RS_CN_Service _RA_RS_CN_Service = new RA_RS_CN_Service();
            LK_RS_CN_Service _LK_RS_CN_Service = new LK_RS_CN_Service();

            T_OPTIONSCENTRALBLL _T_OPTIONSCENTRALBLL = new T_OPTIONSCENTRALBLL();

            try
            {
                // The status filter defaults to 3 and can be overridden per company by the
                // "GetRiskMagShow" option. An option value that is not an integer makes
                // Convert.ToInt32 throw, which ends in 服务器错误.
                int State = 3;
                string _State = _T_OPTIONSCENTRALBLL.GetOptionValueByOptionNameAndCompanyID("GetRiskMagShow", _IGetRiskMagShowDto.CompanyID);
                if (!string.IsNullOrEmpty(_State))
                {
                    State = Convert.ToInt32(_State);
                }

                // 本周的开始日期（ 周一 ）和 结束日期（ 周日 ）
                DateTime clientTime = Convert.ToDateTime(DateTime.Now.ToLongDateString());
                // The date is rounded to midnight through its long-date string. DayOfWeek as "d"
                // is 0 for Sunday through 6 for Saturday, and (d + 6) % 7 gives the days since
                // Monday. For Wednesday, (3 + 6) % 7 = 2, so two days back. For Sunday, (0 + 6) %
                // 7 = 6, so six days back. endWeek is that Monday plus six days, at midnight.
                DateTime startWeek = clientTime.AddDays(-((Convert.ToInt32(clientTime.DayOfWeek.ToString("d")) + 6) % 7));
                DateTime endWeek = startWeek.AddDays(6);

                List<Phone_RiskMag> _Phone_RiskMag_List = new List<Phone_RiskMag>();
                // 风险分级管控选择本周指定状态的，取前10条
                var RA_RS_CN_List = _RA_RS_CN_Service.GetList(o => o.COMPANY_ID == _IGetRiskMagShowDto.CompanyID && o.DELETEFLAG == false && o.RA_RS_ST == State && o.RA_RS_RA_DT <= endWeek && o.RA_RS_RA_DT >= startWeek, null, 10).Select(oo => oo.RA_RS_NO_P).ToList();
                // Only the header keys are kept here. They become the set that the item query
                // matches against.
                if (RA_RS_CN_List != null && RA_RS_CN_List.Count > 0)
                {
                    // Items are fetched for all selected headers together, and this query passes
                    // the same 10 as the header query.
                    var _LK_RS_CN_List = _LK_RS_CN_Service.GetList(o => RA_RS_CN_List.Contains(o.RA_RS_NO_P) && o.DELETEFLAG == false, null, 10);
                    if (_LK_RS_CN_List != null && _LK_RS_CN_List.Count > 0)
                    {
                        // One Phone_RiskMag is built for each distinct RS_CN_LV value. Items from
                        // different headers that share a level end up in the same group.
                        _Phone_RiskMag_List = _LK_RS_CN_List.GroupBy(x => x.RS_CN_LV).Select(x => new Phone_RiskMag()
                        {
                            ID = x.Key,
                            LV_DE = GetLvName(x.Key),
                            _Phone_LK_RS_CN_List = GetPhone_LK_RS_CN_List(x.ToList())
                        }).ToList();
                    }
                }

                // No matching headers or items still counts as success, and the caller gets an
                // empty list.
                _OGetRiskMagShowDto.State = MsgState.正常;
                _OGetRiskMagShowDto._Phone_RiskMag_List = _Phone_RiskMag_List;
            }
            catch (Exception ex)
            {
                _OGetRiskMagShowDto.State = MsgState.服务器错误;
                _OGetRiskMagShowDto.Content = ex.ToString();
            }
            return _OGetRiskMagShowDto;
        }


        #endregion

        #region 预警工单 

        public OGetEarlyWarnListDto GetEarlyWarnList(IGetEarlyWarnListDto _IGetEarlyWarnListDto)
        {
            OGetEarlyWarnListDto _OGetEarlyWarnListDto = new OGetEarlyWarnListDto();
            _OGetEarlyWarnListDto.State = MsgState.未找到;

            RA_EW_WH_Service _RA_EW_WH_Service = new RA_EW_WH_Service();

            try
            {
                RA_EW_WHPageList _RA_EW_WHPageList = new RA_EW_WHPageList();

                // The filter starts from an always-true expression and is narrowed with And. Each
                // optional condition is added only when its input is non-empty, so an empty input
                // means "no filter on that field".
                var where = Extend<RA_EW_WH>.TrueExpr;
                where = where.And(o =>
                     o.COMPANY_ID == _IGetEarlyWarnListDto.CompanyID &&
                     o.DELETEFLAG == false
                     );
                // The search text matches when it appears in either the ID or the description.
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.SearchIndex))
                    where = where.And(o => o.EW_WH_ID.Contains(_IGetEarlyWarnListDto.SearchIndex) || o.EW_WH_DE.Contains(_IGetEarlyWarnListDto.SearchIndex));
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.EW_WH_TY))
                    where = where.And(o => o.EW_WH_TY == _IGetEarlyWarnListDto.EW_WH_TY);
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.EW_WH_LV))
                    where = where.And(o => o.EW_WH_LV == _IGetEarlyWarnListDto.EW_WH_LV);
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.EW_WH_AR))
                    where = where.And(o => o.EW_WH_AR == _IGetEarlyWarnListDto.EW_WH_AR);

                // PageIndex is decreased by one before it is passed, so a caller's page 1 is sent
                // as 0. Rows come ordered by EW_WH_ID, newest-first in that string order.
                IList<RA_EW_WH> _RA_EW_WHList = _RA_EW_WH_Service.GetList(where, (_IGetEarlyWarnListDto.PageIndex - 1), _IGetEarlyWarnListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("EW_WH_ID DESC"));
                // The count uses the same filter without paging, so Total is the number of all
                // matching rows, not just the size of this page.
                _RA_EW_WHPageList.Total = _RA_EW_WH_Service.GetCount(where);

                List<Phone_RA_EW_WH> _Phone_RA_EW_WHList = new List<Phone_RA_EW_WH>();
                if (_RA_EW_WHList != null && _RA_EW_WHList.Count > 0)
                {
                    foreach (RA_EW_WH item in _RA_EW_WHList)
                    {
                        // Each stored row is converted by GetPhone_RA_EW_WH, the same helper that
                        // GetEarlyWarn uses for a single record.
                        _Phone_RA_EW_WHList.Add(GetPhone_RA_EW_WH(item));
                    }
                }
                _RA_EW_WHPageList.PendingList = _Phone_RA_EW_WHList.ToList();

                _OGetEarlyWarnListDto._RA_EW_WHPageList = _RA_EW_WHPageList;
                _OGetEarlyWarnListDto.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                _OGetEarlyWarnListDto.State = MsgState.服务器错误;
                _OGetEarlyWarnListDto.Content = ex.ToString();
            }
            return _OGetEarlyWarnListDto;
        }

        public OGetEarlyWarnDto GetEarlyWarn(IGetEarlyWarnDto _IGetEarlyWarnDto)
        {
            OGetEarlyWarnDto _OGetEarlyWarnDto = new OGetEarlyWarnDto();
            _OGetEarlyWarnDto.State = MsgState.未找到;

            RA_EW_WH_Service _RA_EW_WH_Service = new RA_EW_WH_Service();

            try
            {
                Phone_RA_EW_WH _Phone_RA_EW_WH = new Phone_RA_EW_WH();
                // The lookup uses the ID alone, with no company or delete-flag condition, unlike
                // the list query.
                RA_EW_WH RA_EW_WH = _RA_EW_WH_Service.GetOne(o => o.EW_WH_ID == _IGetEarlyWarnDto.BusinessID);
                if (RA_EW_WH != null)
                {
                    _Phone_RA_EW_WH = GetPhone_RA_EW_WH(RA_EW_WH);
                }
                // When no record matches, the caller gets an empty Phone_RA_EW_WH with 正常, not
                // 未找到.
                _OGetEarlyWarnDto._Phone_RA_EW_WH = _Phone_RA_EW_WH;
                _OGetEarlyWarnDto.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                _OGetEarlyWarnDto.State = MsgState.服务器错误;
                _OGetEarlyWarnDto.Content = ex.ToString();
            }
            return _OGetEarlyWarnDto;
        }


        #endregion

        #region 告警工单

        public OGetWarningListDto GetWarningList(IGetWarningListDto _IGetWarningListDto)
        {
            OGetWarningListDto _OGetWarningListDto = new OGetWarningListDto();
            _OGetWarningListDto.State = MsgState.未找到;

            RA_EW_RW_Service _RA_EW_RW_Service = new RA_EW_RW_Service();

            try
            {
                RA_EW_RWPageList _RA_EW_RWPageList = new RA_EW_RWPageList();

                // Only company, delete flag and the optional search text filter alarms. There are
                // no type, level or area filters here.
                var where = Extend<RA_EW_RW>.TrueExpr;
                where = where.And(o =>
                     o.COMPANY_ID == _IGetWarningListDto.CompanyID &&
                     o.DELETEFLAG == false
                     );
                if (!string.IsNullOrEmpty(_IGetWarningListDto.SearchIndex))
                    where = where.And(o => o.EW_RW_ID.Contains(_IGetWarningListDto.SearchIndex) || o.EW_RW_DE.Contains(_IGetWarningListDto.SearchIndex));

                // Paging works as in GetEarlyWarnList: page 1 is sent as 0, ordered by EW_RW_ID
                // descending.
                IList<RA_EW_RW> _RA_EW_RWList = _RA_EW_RW_Service.GetList(where, (_IGetWarningListDto.PageIndex - 1), _IGetWarningListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("EW_RW_ID DESC"));
                _RA_EW_RWPageList.Total = _RA_EW_RW_Service.GetCount(where);

                List<Phone_RA_EW_RW> _Phone_RA_EW_RWList = new List<Phone_RA_EW_RW>();
                if (_RA_EW_RWList != null && _RA_EW_RWList.Count > 0)
                {
                    foreach (RA_EW_RW item in _RA_EW_RWList)
                    {
                        // List rows go through GetPhone_RA_EW_RW_LIST, while GetWarning uses
                        // GetPhone_RA_EW_RW, so a list row and a detail view are built by
                        // different helpers.
                        _Phone_RA_EW_RWList.Add(GetPhone_RA_EW_RW_LIST(item));
                    }
                }
                _RA_EW_RWPageList.PendingList = _Phone_RA_EW_RWList.ToList();

                _OGetWarningListDto._RA_EW_RWPageList = _RA_EW_RWPageList;
                _OGetWarningListDto.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                _OGetWarningListDto.State = MsgState.服务器错误;
                _OGetWarningListDto.Content = ex.ToString();
            }
            return _OGetWarningListDto;
        }

        public OGetWarningDto GetWarning(IGetWarningDto _IGetWarningDto)
        {
            OGetWarningDto _OGetWarningDto = new OGetWarningDto();
            _OGetWarningDto.State = MsgState.未找到;

            RA_EW_RW_Service _RA_EW_RW_Service = new RA_EW_RW_Service();

            try
            {
                Phone_RA_EW_RW _Phone_RA_EW_RW = new Phone_RA_EW_RW();
                // As in GetEarlyWarn, the record is found by ID alone, without a company filter.
                RA_EW_RW RA_EW_RW = _RA_EW_RW_Service.GetOne(o => o.EW_RW_ID == _IGetWarningDto.BusinessID);
                if (RA_EW_RW != null)
                {
                    _Phone_RA_EW_RW = GetPhone_RA_EW_RW(RA_EW_RW);
                }
                // An unmatched ID still returns 正常, with an empty Phone_RA_EW_RW.
                _OGetWarningDto._Phone_RA_EW_RW = _Phone_RA_EW_RW;
                _OGetWarningDto.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                _OGetWarningDto.State = MsgState.服务器错误;
                _OGetWarningDto.Content = ex.ToString();
            }
            return _OGetWarningDto;
        }


        #endregion
    }
}

/*
 * Serves four mobile-facing EHS queries: marking a business record as read for one user, building
 * hazard-work rankings, paging plan lists and fetching a single plan. Each method creates its own
 * data service and starts its output DTO at 失败. On completion it sets 成功, and any exception is
 * caught and turned into 异常 with the exception text in Content. The methods share no state. Helper
 * methods of the class turn user or area IDs into display names and plan entities into phone DTOs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;

using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using PhoneMode = BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    /// <summary>
    /// 综合查询
    /// </summary>
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        #region 未读处理
        /// <summary>
        /// Acts as an upsert keyed on business ID, account and company: an existing read record is
        /// stamped, otherwise a new one is created. Both paths end in 成功 with Result "true".
        /// </summary>
        public OUpdateReadDto UpdateRead(IUpdateReadDto _IUpdateReadDto)
        {
            OUpdateReadDto _OUpdateReadDto = new OUpdateReadDto();
            _OUpdateReadDto.State = MsgState.失败;
            LK_EHS_US_Service _LK_EHS_US_Service = new LK_EHS_US_Service();
            try
            {
                // EntityID is not part of the match, so one row exists per business, account and
                // company whatever entity is sent.
                LK_EHS_US _LK_EHS_US = _LK_EHS_US_Service.GetOne(o => o.LK_NO_P == _IUpdateReadDto.BusinessID && o.US_CODE == _IUpdateReadDto.AccountID && o.COMPANY_ID == _IUpdateReadDto.CompanyID);
                if (_LK_EHS_US != null)
                {
                    // Each call overwrites SY_US with the current time, so the field holds the
                    // latest read time.
                    _LK_EHS_US.SY_US = Convert.ToDateTime( DateTime.Now);
                    _LK_EHS_US.EHS_US_MK = 1;
                    _LK_EHS_US_Service.Update(_LK_EHS_US, true);
                    _OUpdateReadDto.State = MsgState.成功;
                    _OUpdateReadDto.Result = "true";
                }
                else
                {
                    // ENTITY_ID is written only when the row is created; later calls leave it as
                    // first stored.
                    _LK_EHS_US = new LK_EHS_US();
                    _LK_EHS_US.US_CODE = _IUpdateReadDto.AccountID;
                    _LK_EHS_US.ENTITY_ID = _IUpdateReadDto.EntityID;
                    _LK_EHS_US.LK_NO_P = _IUpdateReadDto.BusinessID;
                    _LK_EHS_US.COMPANY_ID = _IUpdateReadDto.CompanyID;
                    _LK_EHS_US.SY_US = Convert.ToDateTime( DateTime.Now);
                    _LK_EHS_US.EHS_US_MK = 1;
                    _LK_EHS_US_Service.Add(_LK_EHS_US, true);
                    _OUpdateReadDto.State = MsgState.成功;
                    _OUpdateReadDto.Result = "true";
                }
            }
            catch (Exception ep)
            {
                // Content gets the full exception text, including the stack trace, unlike the plan
                // methods, which return only the message.
                _OUpdateReadDto.State = MsgState.异常;
                _OUpdateReadDto.Content = ep.ToString();
            }
            return _OUpdateReadDto;
        }
        #endregion

        #region 安全工作排名
        /// <summary>
        /// Builds four top-10 rankings of hidden-danger work items for one company. Ranked by total
        /// count per key, each entry also counts how many items are in an end status.
        /// </summary>
        public OGetRankDto GetRank(IGetRankDto _IGetRankDto)
        {
            OGetRankDto _OGetRankDto = new OGetRankDto();
            _OGetRankDto.State = MsgState.失败;
            CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
            try
            {
                // Formatting and reparsing the date drops the time, so today1 is today at
                // midnight.
                DateTime today1 = Convert.ToDateTime(DateTime.Now.ToLongDateString());
                DateTime startYear = new DateTime(today1.Year, 1, 1);
                // The year range ends at 31 Dec 00:00 inclusive, so items created later that day
                // fall outside it.
                DateTime endYear = new DateTime(today1.Year, 12, 31);

                // Steps back Day-1 days to the first of the month, e.g. 17 Mar becomes 16 days
                // earlier, 1 Mar; endMonth is then 1 Apr 00:00, and the <= test below includes
                // that instant.
                DateTime startMonth = today1.AddDays(1 - today1.Day); ;
                DateTime endMonth = startMonth.AddMonths(1);

                PhoneMode.Rank _PhoneRank = new PhoneMode.Rank();
                List<PhoneMode.Phone_Rank> _list = new List<PhoneMode.Phone_Rank>();
                List<PhoneMode.Phone_Rank> _list1 = new List<PhoneMode.Phone_Rank>();
                List<PhoneMode.Phone_Rank> _list2 = new List<PhoneMode.Phone_Rank>();
                List<PhoneMode.Phone_Rank> _list3 = new List<PhoneMode.Phone_Rank>();
                // Stou is the configured cancel status, parsed to int inside the query; a
                // non-numeric value throws and ends in 异常.
                string Stou = EHSHelper.PE_Config_Cancel(_IGetRankDto.CompanyID, "HD_Config_Cancel");
                // End statuses come back as strings, so CompleteCount compares PL_WK_ST_NO
                // converted to string against this list.
                List<string> Stends = EHSHelper.PE_Check_FZ_ST(_IGetRankDto.CompanyID, "HD_EndStatus");
                var data = _CM_PL_PJO_Service.GetList(o => o.PL_WK_FC == "HiddenDanger" && o.PL_WK_ST_NO != Convert.ToInt32(Stou) && o.COMPANY_ID == _IGetRankDto.CompanyID && o.DELETEFLAG == 0, null, 10, null);
                // With no rows the Rank object is still returned as 成功, with its ranking lists
                // left unset.
                if (data != null && data.Count > 0)
                {
                    //按人员
                    _list = data.GroupBy(x => x.PL_WK_ST_CR_ID).Select(x => new PhoneMode.Phone_Rank
                    {
                        Key = x.Key,
                        KeyDesc = GetUsName(x.Key),
                        Count = x.ToList().Count,
                        CompleteCount = x.ToList().Where(o => Stends.Contains(o.PL_WK_ST_NO + "")).Count()
                    }).OrderByDescending(x => x.Count).ThenByDescending(x => x.KeyDesc).Take(10).ToList();
                    // All-time ranking by creator; equal counts are ordered by name descending,
                    // unlike the other three lists, which sort by count only.
                    _PhoneRank.RankByUser = _list;
                    //按安排部门
                    _list1 = data.Where(x => (x.PL_WK_ST_CR_DA >= startYear) && (x.PL_WK_ST_CR_DA <= endYear)).GroupBy(x => x.PJO_NO_AR_ID).Select(x => new PhoneMode.Phone_Rank
                    {
                        Key = x.Key,
                        KeyDesc = GetArDesc(x.Key),
                        Count = x.ToList().Count,
                        CompleteCount = x.ToList().Where(o => Stends.Contains(o.PL_WK_ST_NO + "")).Count()
                    }).OrderByDescending(x => x.Count).Take(10).ToList();

                    // Year-to-date ranking grouped by the arranging area rather than by person.
                    _PhoneRank.RankByNosa = _list1;

                    //按人员
                    _list2 = data.Where(x => (x.PL_WK_ST_CR_DA >= startYear) && (x.PL_WK_ST_CR_DA <= endYear)).GroupBy(x => x.PL_WK_ST_CR_ID).Select(x => new PhoneMode.Phone_Rank
                    {
                        Key = x.Key,
                        KeyDesc = GetUsName(x.Key),
                        Count = x.ToList().Count,
                        CompleteCount = x.ToList().Where(o => Stends.Contains(o.PL_WK_ST_NO + "")).Count()
                    }).OrderByDescending(x => x.Count).Take(10).ToList();
                    // Same grouping as RankByUser, restricted to the current calendar year.
                    _PhoneRank.RankByUserYear = _list2;

                    //按人员
                    _list3 = data.Where(o => o.PL_WK_ST_CR_DA >= startMonth && o.PL_WK_ST_CR_DA <= endMonth).GroupBy(x => x.PL_WK_ST_CR_ID).Select(x => new PhoneMode.Phone_Rank
                    {
                        Key = x.Key,
                        KeyDesc = GetUsName(x.Key),
                        Count = x.ToList().Count,
                        CompleteCount = x.ToList().Where(o => Stends.Contains(o.PL_WK_ST_NO + "")).Count()
                    }).OrderByDescending(x => x.Count).Take(10).ToList();
                    // Current-month ranking by creator, using the month bounds computed above.
                    _PhoneRank.RankByUserMonth = _list3;
                }

                _OGetRankDto._Rank = _PhoneRank;
                _OGetRankDto.State = MsgState.成功;
            }
            catch (Exception ep)
            {
                _OGetRankDto.State = MsgState.异常;
                _OGetRankDto.Content = ep.ToString();
            }
            return _OGetRankDto;
        }
        #endregion

        #region 计划列表
        /// <summary>
        /// Returns one page of non-deleted plans for a company, newest plan number first, together
        /// with the total match count.
        /// </summary>
        public OGetPlanListDto GetPlanList(IGetPlanListDto _IGetPlanListDto)
        {
            OGetPlanListDto _OGetPlanListDto = new OGetPlanListDto();
            _OGetPlanListDto.State = MsgState.失败;
            EX_ME_PL_Service _LK_EHS_US_Service = new EX_ME_PL_Service();
            try
            {
                PhoneMode.EX_ME_PLPageList _PhoneEX_ME_PLPageList = new PhoneMode.EX_ME_PLPageList();
                // Starting from an always-true expression lets the optional filters below be
                // chained with And.
                var exp = Extend<EX_ME_PL>.TrueExpr;
                exp = exp.And(o => o.COMPANY_ID == _IGetPlanListDto.CompanyID && o.DELETEFLAG == 0);
                // An empty or null PL_TY means no plan-type filter.
                if (!string.IsNullOrEmpty(_IGetPlanListDto.PL_TY))
                    exp = exp.And(o => o.PL_TY == _IGetPlanListDto.PL_TY);

                // PageIndex arrives one-based and is passed zero-based, e.g. page 1 becomes 0.
                var data = _LK_EHS_US_Service.GetList(exp, _IGetPlanListDto.PageIndex - 1, _IGetPlanListDto.PageSize, OrderBy.FromString("PL_NO_P DESC"));
                // Total counts every match of the filter, not just this page, so callers can work
                // out the page count.
                _PhoneEX_ME_PLPageList.Total = _LK_EHS_US_Service.GetCount(exp);
                List<PhoneMode.Phone_EX_ME_PL> _Phone_EX_ME_PL_List = new List<PhoneMode.Phone_EX_ME_PL>(); ;
                if (data != null && data.Count > 0)
                {
                    foreach (var item in data)
                    {
                        _Phone_EX_ME_PL_List.Add(GetPhone_EX_ME_PL_LIST(item));
                    }
                }
                _PhoneEX_ME_PLPageList._Phone_EX_ME_PL_List = _Phone_EX_ME_PL_List;

                _OGetPlanListDto.State = MsgState.成功;
                _OGetPlanListDto._EX_ME_PLPageList = _PhoneEX_ME_PLPageList;
            }
            catch (Exception ep)
            {
                _OGetPlanListDto.State = MsgState.异常;
                // Only the exception message is returned here.
                _OGetPlanListDto.Content = ep.Message.ToString();
            }
            return _OGetPlanListDto;
        }
        #endregion

        #region 获取计划
        /// <summary>
        /// Looks up a plan by its number alone, with no company or delete-flag filter.
        /// </summary>
        public OGetPlanDto GetPlan(IGetPlanDto _IGetPlanDto)
        {
            OGetPlanDto _OGetPlanDto = new OGetPlanDto();
            _OGetPlanDto.State = MsgState.失败;
            EX_ME_PL_Service _EX_ME_PL_Service = new EX_ME_PL_Service();
            try
            {
                PhoneMode.Phone_EX_ME_PL _Phone_EX_ME_PL = new PhoneMode.Phone_EX_ME_PL();
                EX_ME_PL _EX_ME_PL = _EX_ME_PL_Service.GetOne(o => o.PL_NO_P == _IGetPlanDto.BusinessID);
                // A missing plan still yields 成功, carrying an empty Phone_EX_ME_PL instead of
                // null.
                if (_EX_ME_PL != null)
                {
                    _Phone_EX_ME_PL = GetPhone_EX_ME_PL(_EX_ME_PL);
                }

                _OGetPlanDto.State = MsgState.成功;
                _OGetPlanDto._Phone_EX_ME_PL = _Phone_EX_ME_PL;

            }
            catch (Exception ep)
            {
                _OGetPlanDto.State = MsgState.异常;
                _OGetPlanDto.Content = ep.Message.ToString();
            }
            return _OGetPlanDto;
        }
        #endregion
    }
}

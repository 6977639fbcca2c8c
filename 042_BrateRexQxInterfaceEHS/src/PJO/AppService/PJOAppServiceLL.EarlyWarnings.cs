/*
 * Serves early-warning data to a phone client as part of the partial PJOAppServiceLL. It offers
 * paged lists and single lookups for warning definitions (RA_EW_WH) and warning records
 * (RA_EW_RW), a same-calendar-day event history (HT_EV_DB), a push of one warning definition to
 * users resolved through groups and accounts, and the type and area option lists. Each method
 * creates its own service objects, starts its output DTO at MsgState.Default and maps entities
 * through the GetPhone_* helpers. Exceptions raised inside a method's try block come back as State
 * Error with the exception text in Content rather than being thrown. The methods share no state,
 * so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions.WebConsole;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sms.Domain;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;


namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 行为安全

        #region 预警类型

        /// <summary>
        /// Returns one page of warning definitions for a company, filtered by optional search text,
        /// type, level and area, together with the total match count.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetEarlyWarnListDto GetEarlyWarnList(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetEarlyWarnListDto _IGetEarlyWarnListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetEarlyWarnListDto _OGetEarlyWarnListDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetEarlyWarnListDto();

            _OGetEarlyWarnListDto.State = MsgState.Default;

            BrateRex.EHS.Service.RA_EW_WH_Service service = new BrateRex.EHS.Service.RA_EW_WH_Service();

            try
            {
                RA_EW_WHPageList model = new RA_EW_WHPageList();

                // Starting from an always-true predicate lets each optional filter be ANDed on.
                // The company and not-deleted conditions always apply.
                Expression<Func<RA_EW_WH, bool>> expr = Extend<RA_EW_WH>.TrueExpr;
                expr = expr.And(o => o.COMPANY_ID == _IGetEarlyWarnListDto.CompanyID && o.DELETEFLAG == false);
                // A null or empty filter value adds no condition. The search text matches as a
                // substring of either the ID or the description.
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.SearchIndex))
                    expr = expr.And(o => o.EW_WH_ID.Contains(_IGetEarlyWarnListDto.SearchIndex) || o.EW_WH_DE.Contains(_IGetEarlyWarnListDto.SearchIndex));
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.EW_WH_TY))
                    expr = expr.And(o => o.EW_WH_TY == _IGetEarlyWarnListDto.EW_WH_TY);
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.EW_WH_LV))
                    expr = expr.And(o => o.EW_WH_LV == _IGetEarlyWarnListDto.EW_WH_LV);
                if (!string.IsNullOrEmpty(_IGetEarlyWarnListDto.EW_WH_AR))
                    expr = expr.And(o => o.EW_WH_AR == _IGetEarlyWarnListDto.EW_WH_AR);

                // The caller's page number is reduced by one before it is passed on, so page 1
                // with PageSize 20 goes to the service as index 0 and size 20. Rows are sorted by
                // EW_WH_ID descending.
                var list = service.GetList(expr, _IGetEarlyWarnListDto.PageIndex - 1, _IGetEarlyWarnListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("EW_WH_ID DESC"));

                // Total counts every row that matches the same predicate, not just the current
                // page, so the client can work out how many pages exist.
                model.Total = service.GetCount(expr);

                List<Phone_RA_EW_WH> modellist = new List<Phone_RA_EW_WH>();
                // When no rows come back, PendingList is an empty list rather than null.
                if (list != null && list.Count > 0)
                {
                    foreach (RA_EW_WH entity in list)
                    {
                        modellist.Add(GetPhone_RA_EW_WH(entity));
                    }
                }
                model.PendingList = modellist.ToList();

                _OGetEarlyWarnListDto._RA_EW_WHPageList = model;

                // Success is set only after the page and total are both in place. An exception
                // leaves State Error, and ex.ToString() puts the message and stack trace in
                // Content.
                _OGetEarlyWarnListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetEarlyWarnListDto.State = MsgState.Error;
                _OGetEarlyWarnListDto.Content = ex.ToString();
            }

            return _OGetEarlyWarnListDto;
        }

        /// <summary>
        /// Looks up a single warning definition by its EW_WH_ID, taken from BusinessID.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetEarlyWarnDto GetEarlyWarn(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetEarlyWarnDto _IGetEarlyWarnDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetEarlyWarnDto _OGetEarlyWarnDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetEarlyWarnDto();

            _OGetEarlyWarnDto.State = MsgState.Default;

            BrateRex.EHS.Service.RA_EW_WH_Service service = new BrateRex.EHS.Service.RA_EW_WH_Service();

            try
            {
                Phone_RA_EW_WH model = new Phone_RA_EW_WH();

                var entity = service.GetOne(o => o.EW_WH_ID == _IGetEarlyWarnDto.BusinessID);
                // An unknown ID keeps the freshly constructed empty Phone_RA_EW_WH and still
                // reports Success, so callers must inspect the content to tell "not found" from a
                // hit.
                if (entity != null)
                {
                    model = GetPhone_RA_EW_WH(entity);
                }

                _OGetEarlyWarnDto._Phone_RA_EW_WH = model;

                _OGetEarlyWarnDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetEarlyWarnDto.State = MsgState.Error;
                _OGetEarlyWarnDto.Content = ex.ToString();
            }

            return _OGetEarlyWarnDto;
        }

        #endregion

        #region 预警信息

        /// <summary>
        /// Returns one page of warning records for a company. It supports only the search-text
        /// filter, with none of the type, level or area filters that GetEarlyWarnList offers.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarningListDto GetWarningList(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetWarningListDto _IGetWarningListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarningListDto _OGetWarningListDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarningListDto();

            _OGetWarningListDto.State = MsgState.Default;

            BrateRex.EHS.Service.RA_EW_RW_Service service = new BrateRex.EHS.Service.RA_EW_RW_Service();

            try
            {
               RA_EW_RWPageList model = new RA_EW_RWPageList();

                Expression<Func<RA_EW_RW, bool>> expr = Extend<RA_EW_RW>.TrueExpr;
                expr = expr.And(o => o.COMPANY_ID == _IGetWarningListDto.CompanyID && o.DELETEFLAG == false);
                if (!string.IsNullOrEmpty(_IGetWarningListDto.SearchIndex))
                    expr = expr.And(o => o.EW_RW_ID.Contains(_IGetWarningListDto.SearchIndex) || o.EW_RW_DE.Contains(_IGetWarningListDto.SearchIndex));


                // Paging works as in GetEarlyWarnList: the page number is reduced by one, and rows
                // are sorted by EW_RW_ID descending.
                var list = service.GetList(expr, _IGetWarningListDto.PageIndex - 1, _IGetWarningListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("EW_RW_ID DESC"));

                model.Total = service.GetCount(expr);

                List<Phone_RA_EW_RW> modellist = new List<Phone_RA_EW_RW>();
                if (list != null && list.Count > 0)
                {
                    foreach (RA_EW_RW entity in list)
                    {
                        // List rows are mapped with GetPhone_RA_EW_RW_LIST, while GetWarning uses
                        // GetPhone_RA_EW_RW, so a list row and the detail view of the same record
                        // can carry different fields.
                        modellist.Add(GetPhone_RA_EW_RW_LIST(entity));
                    }
                }
                model.PendingList = modellist.ToList();

                _OGetWarningListDto._RA_EW_RWPageList = model;

                _OGetWarningListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetWarningListDto.State = MsgState.Error;
                _OGetWarningListDto.Content = ex.ToString();
            }

            return _OGetWarningListDto;
        }

        /// <summary>
        /// Looks up a single warning record by its EW_RW_ID. An unknown ID returns an empty
        /// Phone_RA_EW_RW with State Success.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarningDto GetWarning(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetWarningDto _IGetWarningDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarningDto _OGetWarningDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarningDto();

            _OGetWarningDto.State = MsgState.Default;

            BrateRex.EHS.Service.RA_EW_RW_Service service = new BrateRex.EHS.Service.RA_EW_RW_Service();

            try
            {
                Phone_RA_EW_RW model = new Phone_RA_EW_RW();

                var entity = service.GetOne(o => o.EW_RW_ID == _IGetWarningDto.BusinessID);
                if (entity != null)
                {
                    model = GetPhone_RA_EW_RW(entity);
                }

                _OGetWarningDto._Phone_RA_EW_RW = model;

                _OGetWarningDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetWarningDto.State = MsgState.Error;
                _OGetWarningDto.Content = ex.ToString();
            }

            return _OGetWarningDto;
        }

        #endregion

        #region 预测预警

        /// <summary>
        /// Lists past events for the company that share today's month and day, whatever their year.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarnHisListDto GetWarnHisList(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetWarnHisListDto _IGetWarnHisListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarnHisListDto _OGetWarnHisListDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarnHisListDto();

            _OGetWarnHisListDto.State = MsgState.Default;

            BrateRex.EHS.Service.HT_EV_DB_Service service = new BrateRex.EHS.Service.HT_EV_DB_Service();

            List<Phone_HT_EV_DB> modellist = new List<Phone_HT_EV_DB>();

            try
            {
                // Converting the long date string back into a DateTime drops the time of day,
                // leaving today's date at midnight.
                DateTime datenow = Convert.ToDateTime(DateTime.Now.ToLongDateString());

                DateTime enddate = datenow.AddYears(-1);

                DateTime stardate = enddate.AddDays(1);

                // The condition keeps only rows whose EV_DB_DT has today's month and day. On 15
                // March, for example, an event dated 15 March of any year, this one included,
                // qualifies. The IsNullOrEmpty check on the date's string form screens out null
                // dates before .Value is read.
                var list = service.GetList(o => o.COMPANY_ID == _IGetWarnHisListDto.CompanyID  
                    && !string.IsNullOrEmpty(o.EV_DB_DT.ToString())
                    && o.EV_DB_DT.Value.Month == datenow.Month
                    && o.EV_DB_DT.Value.Day == datenow.Day
                    , top: 10)
                    .OrderByDescending(o => o.EV_DB_DT).ToList();
                // No matches leaves the output list empty rather than null.
                if (list != null && list.Count > 0)
                {
                    foreach (HT_EV_DB entity in list)
                    {
                        modellist.Add(GetPhone_HT_EV_DB(entity));
                    }
                }
                _OGetWarnHisListDto._Phone_HT_EV_DB_List = modellist;

                _OGetWarnHisListDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetWarnHisListDto.State = MsgState.Error;
                _OGetWarnHisListDto.Content = ex.ToString();
            }

            return _OGetWarnHisListDto;
        }

        /// <summary>
        /// Looks up one event by its EV_DB_ID, taken from BusinessID.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarnHisDto GetWarnHis(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetWarnHisDto _IGetWarnHisDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarnHisDto _OGetWarnHisDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OGetWarnHisDto();

            _OGetWarnHisDto.State = MsgState.Default;

            BrateRex.EHS.Service.HT_EV_DB_Service service = new BrateRex.EHS.Service.HT_EV_DB_Service();

            Phone_HT_EV_DB model = new Phone_HT_EV_DB();

            try
            {
                var entity = service.GetOne(o => o.EV_DB_ID == _IGetWarnHisDto.BusinessID);
                // An unknown ID keeps the empty Phone_HT_EV_DB constructed earlier. Nothing
                // between setting Success and assigning the model can throw, so the order of those
                // two steps has no effect.
                if (entity != null)
                {
                    model = GetPhone_HT_EV_DB(entity);
                }

                _OGetWarnHisDto.State = MsgState.Success;

                _OGetWarnHisDto._Phone_HT_EV_DB = model;
            }
            catch (Exception ex)
            {
                _OGetWarnHisDto.State = MsgState.Error;
                _OGetWarnHisDto.Content = ex.ToString();
            }

            return _OGetWarnHisDto;
        }

        #endregion

        #region 推送预警 预警接口

        /// <summary>
        /// Pushes one warning definition to users. The chain of lookups runs from the definition's
        /// group IDs to group names, then to account names, then to the US_CID values of the
        /// matching users. Every lookup is limited to the caller's company.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OPushEarlyWarnDto PushEarlyWarn(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IPushEarlyWarnDto _IPushEarlyWarnDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OPushEarlyWarnDto _OPushEarlyWarnDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OPushEarlyWarnDto();

            _OPushEarlyWarnDto.State = MsgState.Default;

            PushHelper helper = new PushHelper();

            BrateRex.EHS.Service.RA_EW_WH_Service services = new BrateRex.EHS.Service.RA_EW_WH_Service();
            BrateRex.Qx.Public.Organization.T_GROUP_Service services_T_GROUP = new BrateRex.Qx.Public.Organization.T_GROUP_Service();
            BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service services_T_ACCOUNT_GROUP = new BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service();
            BrateRex.Qx.Public.Organization.C_USER_Service services_C_USER = new BrateRex.Qx.Public.Organization.C_USER_Service();

            // This stays empty unless a push is actually attempted, so the Result of a request
            // that reaches no one is an empty string.
            string pushresult = string.Empty;//推送消息结果

            try
            {
                //发送消息，只要发送到总通知角色中
                var entityWH = services.GetOne(o => o.EW_WH_ID == _IPushEarlyWarnDto.EW_WH_ID);
                // An unknown EW_WH_ID skips the whole chain, and the method still reports Success.
                if (entityWH != null)
                {
                    List<int> SellenorList = new List<int>();
                    if (!string.IsNullOrEmpty(entityWH.EW_WH_GP))
                    {
                        // EW_WH_GP holds comma-separated integer group IDs. A value such as "3,,5"
                        // makes int.Parse throw on the empty element, which ends in State Error
                        // with nothing pushed.
                        SellenorList = entityWH.EW_WH_GP.Split(',').Select(int.Parse).ToList();
                    }

                    // With no group IDs, the Contains condition matches nothing, so GroupList is
                    // empty and no push happens.
                    List<string> GroupList = services_T_GROUP.GetList(o => SellenorList.Contains(o.GROUP_ID) && o.GROUP_COMPANY == _IPushEarlyWarnDto.CompanyID).Select(o => o.GROUP_NAME).ToList();

                    if (GroupList != null && GroupList.Count > 0)
                    {
                        // Groups are linked to accounts by GROUP_NAME rather than by ID, so every
                        // group in the company that has one of these names contributes its
                        // accounts.
                        List<string> AccountList = services_T_ACCOUNT_GROUP.GetList(o => GroupList.Contains(o.GROUP_NAME) && o.GROUP_COMPANY == _IPushEarlyWarnDto.CompanyID).Select(o => o.ACCOUNT_NAME).ToList();

                        if (AccountList != null && AccountList.Count > 0)
                        {
                            // Account names are matched to users through US_CODE. The US_CID of
                            // each matched user becomes a push target.
                            List<string> C_UserList = services_C_USER.GetList(o => AccountList.Contains(o.US_CODE) && o.US_COMPANY == _IPushEarlyWarnDto.CompanyID).Select(o => o.US_CID).ToList();

                            // Each stage runs only when the previous one found something. The push
                            // therefore happens only when at least one user was resolved.
                            if (C_UserList != null && C_UserList.Count > 0)
                            {
                                // The definition's EW_WH_DE and EW_WH_GD fields are sent to every
                                // resolved target in a single helper call.
                                pushresult = helper.PushEarlyWarn(entityWH.EW_WH_DE,
                                    entityWH.EW_WH_GD,
                                    C_UserList);
                            }
                        }

                    }
                }
                // Result carries the helper's raw response. A response containing the lowercase
                // text "ok" is replaced with "true"; any other response is passed through
                // unchanged.
                _OPushEarlyWarnDto.Result = pushresult;
                if (pushresult.Contains("ok")) _OPushEarlyWarnDto.Result = "true";

                // Success here means only that no exception occurred. The push outcome has to be
                // read from Result.
                _OPushEarlyWarnDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OPushEarlyWarnDto.State = MsgState.Error;
                _OPushEarlyWarnDto.Content = ex.ToString();
            }

            return _OPushEarlyWarnDto;
        }

        #endregion

        #region 初始化

        /// <summary>
        /// Supplies the option lists a client needs before filtering warnings: the warning types
        /// and the areas of the caller's company.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OInitEarlyWarnDto InitEarlyWarn(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IInitEarlyWarnDto _IInitEarlyWarnDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OInitEarlyWarnDto _OInitEarlyWarnDto = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OInitEarlyWarnDto();

            _OInitEarlyWarnDto.State = MsgState.Default;

            BrateRex.EHS.Service.C_TYPE_Service services_C_TYPE = new BrateRex.EHS.Service.C_TYPE_Service();
            LU_NO_AR_Service services_LU_N0_AR = new LU_NO_AR_Service();

            try
            {
                InitEarlyWarn model = new InitEarlyWarn();
                List<Phone_C_TYPE> plist = new List<Phone_C_TYPE>();
                // Types are C_TYPE rows for the company whose ENTITY_ID is "EarlyWarningType".
                // Type rows kept for other entities are excluded.
                var list = services_C_TYPE.GetList(o => o.COMPANYID == _IInitEarlyWarnDto.CompanyID && o.ENTITY_ID == "EarlyWarningType");
                if (list != null && list.Count > 0)
                {
                    foreach (C_TYPE entity in list)
                    {
                        plist.Add(GetPhone_C_TYPE(entity));
                    }
                }

                List<Phone_LU_NO_AR> arlist = new List<Phone_LU_NO_AR>();
                // Every LU_NO_AR row of the company is returned as an area option, with no further
                // filtering.
                var areaList = services_LU_N0_AR.GetList(o => o.COMPANYID == _IInitEarlyWarnDto.CompanyID);
                if (areaList != null && areaList.Count > 0)
                {
                    foreach (LU_NO_AR entity in areaList)
                    {
                        arlist.Add(GetPhone_LU_NO_AR(entity));
                    }
                }

                // Both lists are always assigned, empty when nothing matched, so on Success the
                // client never receives a null list.
                model._Phone_C_TYPE_LIST = plist;
                model._Phone_LU_NO_AR_LIST = arlist;

                _OInitEarlyWarnDto._InitEarlyWarn = model;

                _OInitEarlyWarnDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Content is set before State here, the reverse of the other methods. The order
                // has no effect on the result.
                _OInitEarlyWarnDto.Content = ex.ToString();
                _OInitEarlyWarnDto.State = MsgState.Error;
            }

            return _OInitEarlyWarnDto;
        }

        #endregion

        #endregion    
    }
}

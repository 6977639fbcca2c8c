/*
 * Serves mobile list and detail views of C_APPLICATION records, plus one update. Each reader
 * filters by an AP_TYPE code: 3 for recycle-card detail, 7 for user-resource-confirmation lists, 6
 * for performance. The user-resource detail uses no type filter. Each reader starts its result as
 * Faild and queries through SC<C_APPLICATION_Service>.I. It converts each entity with the class's
 * GetPhone_C_Application, copies chosen fields into a phone DTO and sets Success only at the
 * innermost step. Exceptions in the readers become OtherException with the exception text in
 * Content. UpdatePerformance writes the description and score lines through its own service
 * instances and has no catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Helper;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.External.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.External;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Chemical.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Interface.VSM.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Form;
using BrateRex.Qx.Public.Workflow.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// 获取用户报废单详情
        /// </summary>
        /// <param name="_IGetRecycleCardDetailDto"></param>
        /// <returns></returns>
        public OGetRecycleCardDetailDto GetRecycleCardDetail(IGetRecycleCardDetailDto _IGetRecycleCardDetailDto)
        {
            // State starts as Faild, so every early exit (empty BusinessID, no record, null
            // conversion) returns Faild with an empty Content; only the innermost branch switches
            // it to Success.
            OGetRecycleCardDetailDto _IGetRecycleCardDetailDto_return = new OGetRecycleCardDetailDto();
            _IGetRecycleCardDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Faild;
            // These starting objects are placeholders: the application is replaced by
            // GetPhone_C_Application's result, and the recycle card is only attached to the result
            // once it has been filled.
            Phone_C_Application _phone_C_Application = new Phone_C_Application();
            Phone_RecycleCard _phone_RecycleCard = new Phone_RecycleCard();
            try
            {
                // A null or empty BusinessID skips the lookup and returns Faild. A null request
                // object throws here and is reported as OtherException by the catch below.
                if (!string.IsNullOrEmpty(_IGetRecycleCardDetailDto.BusinessID))
                {
                    // The match needs DELETEFLAG 0, AP_TYPE 3 and an exact AP_NO equal to
                    // BusinessID. A null result leaves the state as Faild.
                    var _modelForApp = SC<C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_TYPE == 3 && o.AP_NO == _IGetRecycleCardDetailDto.BusinessID);
                    if (_modelForApp != null)
                    {
                        // The type is passed as its string form, so AP_TYPE 3 is sent as "3".
                        _phone_C_Application = GetPhone_C_Application(_modelForApp, _modelForApp.AP_TYPE.ToString());
                        if (_phone_C_Application != null)
                        {
                            _phone_RecycleCard.AP_NO = _phone_C_Application.AP_NO;
                            _phone_RecycleCard.AP_RAISEDATE = _phone_C_Application.AP_RAISEDATE;
                            _phone_RecycleCard.AP_COMPANY = _phone_C_Application.AP_COMPANY_NAME;
                            _phone_RecycleCard.AP_DESC = _phone_C_Application.AP_DESC;
                            _phone_RecycleCard.AP_STATUS_NAME = _phone_C_Application.ST_NAME;
                            _phone_RecycleCard.AP_SUCODE = _phone_C_Application.AP_SUCODE;
                            _phone_RecycleCard.AP_SU_NAME = _phone_C_Application.AP_SUCODE_NAME;
                            _phone_RecycleCard.AP_US_NAME = _phone_C_Application.AP_RAISE_NAME;
                            _phone_RecycleCard.DE_NAME = _phone_C_Application.AP_RAISE_DEPT;
                            _phone_RecycleCard.PROJECT_NAME = _phone_C_Application.AP_PROJECT_NAME;
                            _phone_RecycleCard.PROJECT_NO = _phone_C_Application.AP_PROJECT;
                            // The participant list is copied only when the converted application
                            // has one; otherwise _Phone_LK_AP_US keeps the value the new
                            // Phone_RecycleCard gave it.
                            if (_phone_C_Application._Phone_LK_AP_US_List != null)
                            {
                                _phone_RecycleCard._Phone_LK_AP_US = _phone_C_Application._Phone_LK_AP_US_List;
                            }
                            _IGetRecycleCardDetailDto_return._Phone_RecycleCard_Detail = _phone_RecycleCard;
                            _IGetRecycleCardDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Success;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception thrown inside the try, whether from the query, the conversion or a
                // field copy, ends here. Content receives the exception's full ToString text,
                // including the stack trace.
                _IGetRecycleCardDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.OtherException;
                _IGetRecycleCardDetailDto_return.Content = e.ToString();
            }
            return _IGetRecycleCardDetailDto_return;
        }


        /// <summary>
        /// 获取用户资源确认单列表
        /// </summary>
        /// <param name="_IGetUserResAppListDto"></param>
        /// <returns></returns>
        public OGetUserResAppListDto GetUserResAppList(IGetUserResAppListDto _IGetUserResAppListDto)
        {
            // Same pattern as the detail readers: the result stays Faild unless at least one row
            // is found and mapped.
            var _IGetUserResAppListDto_return = new OGetUserResAppListDto();
            _IGetUserResAppListDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Faild;

            var _phone_C_Application_list = new List<Phone_C_Application>();
            var _Phone_UserResApp_List = new List<Phone_UserResApp>();//返回类型

            try
            {
                // The predicate starts from an always-true expression and ANDs clauses onto it.
                // With every optional filter empty, it returns all undeleted AP_TYPE 7 records.
                // Example: AP_NO "12" and SU_NAME "A" give AP_TYPE==7 && DELETEFLAG==0 && AP_NO
                // contains "12" && (AP_SUCODE contains "A" || supplier name contains "A").
                var exp = Extend<C_APPLICATION>.TrueExpr;
                exp = exp.And(p => p.AP_TYPE == 7 && p.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.AP_NO))
                {
                    exp = exp.And(o => o.AP_NO.Contains(_IGetUserResAppListDto.AP_NO));
                }
                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.AP_DESC))
                {
                    exp = exp.And(o => o.AP_DESC.Contains(_IGetUserResAppListDto.AP_DESC));
                }
                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.SU_NAME))
                {
                    // SU_NAME is a substring match against either the supplier code on the
                    // application or the name on the related supplier record.
                    exp = exp.And(p => p.AP_SUCODE.Contains(_IGetUserResAppListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetUserResAppListDto.SU_NAME));
                }

                if (!string.IsNullOrEmpty(_IGetUserResAppListDto.PO_NAME))
                {
                    // PO_NAME is a substring match against either the related project's name or
                    // the project code stored on the application.
                    exp = exp.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetUserResAppListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetUserResAppListDto.PO_NAME));
                }

                // PageIndex and PageSize are passed through unchanged, and rows are ordered by
                // AP_NO descending, so the newest numbers come first when AP_NO sorts that way.
                var _modelList = SC<C_APPLICATION_Service>.I.GetList(predicate: exp, pageIndex: _IGetUserResAppListDto.PageIndex, pageSize: _IGetUserResAppListDto.PageSize, orderBy: OrderBy.FromString("AP_NO DESC"));

                // An empty page leaves the state Faild, so callers receive "no rows" as a failure
                // rather than as a successful empty list.
                if (_modelList.Count > 0 && _modelList != null)
                {
                    foreach (var item in _modelList)
                    {
                        // Each entity is converted one at a time, keeping query order, before
                        // projection.
                        _phone_C_Application_list.Add(GetPhone_C_Application(item, item.AP_TYPE.ToString()));
                    }
                    // List rows keep only six summary fields. Company, raiser, department and
                    // participants are left to the detail call.
                    _Phone_UserResApp_List = _phone_C_Application_list.Select(o => new Phone_UserResApp
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME
                    }).ToList();
                    _IGetUserResAppListDto_return._Phone_UserResApp_List = _Phone_UserResApp_List;
                    _IGetUserResAppListDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Success;
                }

            }
            catch (Exception e)
            {
                _IGetUserResAppListDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.OtherException;
                _IGetUserResAppListDto_return.Content = e.ToString();
            }
            return _IGetUserResAppListDto_return;
        }

        /// <summary>
        /// 获取用户资源确认单详情
        /// </summary>
        /// <param name="_IGetUserResAppDetailDto"></param>
        /// <returns></returns>
        public OGetUserResAppDetailDto GetUserResAppDetail(IGetUserResAppDetailDto _IGetUserResAppDetailDto)
        {
            // Same flow as GetRecycleCardDetail, but it fills a Phone_UserResApp.
            var _IGetUserResAppDetailDto_return = new OGetUserResAppDetailDto();
            _IGetUserResAppDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Faild;

            var _phone_C_Application = new Phone_C_Application();
            var _Phone_UserResApp = new Phone_UserResApp();//返回类型
            try
            {
                // A missing BusinessID returns Faild without querying.
                if (!string.IsNullOrEmpty(_IGetUserResAppDetailDto.BusinessID))
                {
                    // Unlike the other detail lookups, this one has no AP_TYPE condition, so any
                    // undeleted application with this AP_NO is returned, and its own AP_TYPE
                    // drives the conversion.
                    var _modelForApp = SC<C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_NO == _IGetUserResAppDetailDto.BusinessID);
                    if (_modelForApp != null)
                    {
                        _phone_C_Application = GetPhone_C_Application(_modelForApp, _modelForApp.AP_TYPE.ToString());
                        if (_phone_C_Application != null)
                        {
                            _Phone_UserResApp.AP_NO = _phone_C_Application.AP_NO;
                            _Phone_UserResApp.AP_RAISEDATE = _phone_C_Application.AP_RAISEDATE;
                            _Phone_UserResApp.AP_COMPANY = _phone_C_Application.AP_COMPANY_NAME;
                            _Phone_UserResApp.AP_DESC = _phone_C_Application.AP_DESC;
                            _Phone_UserResApp.AP_STATUS_NAME = _phone_C_Application.ST_NAME;
                            _Phone_UserResApp.AP_SUCODE = _phone_C_Application.AP_SUCODE;
                            _Phone_UserResApp.AP_SU_NAME = _phone_C_Application.AP_SUCODE_NAME;
                            _Phone_UserResApp.AP_US_NAME = _phone_C_Application.AP_RAISE_NAME;
                            _Phone_UserResApp.DE_NAME = _phone_C_Application.AP_RAISE_DEPT;
                            _Phone_UserResApp.PROJECT_NAME = _phone_C_Application.AP_PROJECT_NAME;
                            _Phone_UserResApp.PROJECT_NO = _phone_C_Application.AP_PROJECT;
                            // Participants are attached only when present, as in the recycle-card
                            // detail.
                            if (_phone_C_Application._Phone_LK_AP_US_List != null)
                            {
                                _Phone_UserResApp._Phone_LK_AP_US = _phone_C_Application._Phone_LK_AP_US_List;
                            }
                            _IGetUserResAppDetailDto_return._Phone_UserResApp_Detail = _Phone_UserResApp;
                            _IGetUserResAppDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Success;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are reported the same way as in the other readers: OtherException
                // plus the full exception text.
                _IGetUserResAppDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.OtherException;
                _IGetUserResAppDetailDto_return.Content = e.ToString();
            }
            return _IGetUserResAppDetailDto_return;
        }

        /// <summary>
        /// 获取供应商绩效管理列表
        /// </summary>
        /// <param name="_IGetPerformanceListDto"></param>
        /// <returns></returns>
        public OGetPerformanceListDto GetPerformanceList(IGetPerformanceListDto _IGetPerformanceListDto)
        {
            // The list result stays Faild for an empty page, as in GetUserResAppList.
            var _IGetPerformanceListDto_return = new OGetPerformanceListDto();
            _IGetPerformanceListDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Faild;
            var _phone_C_Application_list = new List<Phone_C_Application>();
            var _Phone_Performance_List = new List<Phone_Performance>();//返回类型
            try
            {
                var exp = Extend<C_APPLICATION>.TrueExpr;
                // Same filter construction as the user-resource list, restricted to undeleted
                // AP_TYPE 6 records.
                exp = exp.And(p => p.AP_TYPE == 6 && p.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.AP_NO))
                {
                    exp = exp.And(o => o.AP_NO.Contains(_IGetPerformanceListDto.AP_NO));
                }
                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.AP_DESC))
                {
                    exp = exp.And(o => o.AP_DESC.Contains(_IGetPerformanceListDto.AP_DESC));
                }
                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.SU_NAME))
                {
                    // Supplier filter: the input matches either the code or the related supplier's
                    // name.
                    exp = exp.And(p => p.AP_SUCODE.Contains(_IGetPerformanceListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetPerformanceListDto.SU_NAME));
                }

                if (!string.IsNullOrEmpty(_IGetPerformanceListDto.PO_NAME))
                {
                    // Project filter: the input matches either the project name or the stored
                    // project code.
                    exp = exp.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetPerformanceListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetPerformanceListDto.PO_NAME));
                }

                // Paging and AP_NO DESC ordering are identical to the user-resource list.
                var _modelList = SC<C_APPLICATION_Service>.I.GetList(predicate: exp, pageIndex: _IGetPerformanceListDto.PageIndex, pageSize: _IGetPerformanceListDto.PageSize, orderBy: OrderBy.FromString("AP_NO DESC"));

                if (_modelList.Count > 0 && _modelList != null)
                {
                    foreach (var item in _modelList)
                    {
                        _phone_C_Application_list.Add(GetPhone_C_Application(item, item.AP_TYPE.ToString()));
                    }
                    // Only summary fields are projected, so no score lines appear in list rows.
                    _Phone_Performance_List = _phone_C_Application_list.Select(o => new Phone_Performance
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME
                    }).ToList();
                    _IGetPerformanceListDto_return._Phone_Performance_List = _Phone_Performance_List;
                    _IGetPerformanceListDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception e)
            {
                _IGetPerformanceListDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.OtherException;
                _IGetPerformanceListDto_return.Content = e.ToString();
            }
            return _IGetPerformanceListDto_return;
        }


        /// <summary>
        /// 获取供应商绩效管理详情
        /// </summary>
        /// <param name="_IGetPerformanceDetailDto"></param>
        /// <returns></returns>
        public OGetPerformanceDetailDto GetPerformanceDetail(IGetPerformanceDetailDto _IGetPerformanceDetailDto)
        {
            // Builds a performance detail plus its score lines grouped by type.
            var _IGetPerformanceDetailDto_return = new OGetPerformanceDetailDto();
            _IGetPerformanceDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Faild;

            var _phone_C_Application = new Phone_C_Application();
            var _Phone_Performance = new Phone_Performance();//返回类型
            var _Phone_LK_PR_EI_List = new List<Phone_LK_PR_EI>();
            try
            {
                if (!string.IsNullOrEmpty(_IGetPerformanceDetailDto.BusinessID))
                {
                    // The lookup requires AP_TYPE 6, DELETEFLAG 0 and an exact AP_NO.
                    var _modelForApp = SC<C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_TYPE == 6 && o.AP_NO == _IGetPerformanceDetailDto.BusinessID);
                    if (_modelForApp != null)
                    {
                        _phone_C_Application = GetPhone_C_Application(_modelForApp, _modelForApp.AP_TYPE.ToString());
                        if (_phone_C_Application != null)
                        {
                            _Phone_Performance.AP_NO = _phone_C_Application.AP_NO;
                            _Phone_Performance.AP_RAISEDATE = _phone_C_Application.AP_RAISEDATE;
                            _Phone_Performance.AP_COMPANY = _phone_C_Application.AP_COMPANY_NAME;
                            _Phone_Performance.AP_DESC = _phone_C_Application.AP_DESC;
                            _Phone_Performance.AP_STATUS_NAME = _phone_C_Application.ST_NAME;
                            _Phone_Performance.AP_SUCODE = _phone_C_Application.AP_SUCODE;
                            _Phone_Performance.AP_SU_NAME = _phone_C_Application.AP_SUCODE_NAME;
                            _Phone_Performance.AP_US_NAME = _phone_C_Application.AP_RAISE_NAME;
                            _Phone_Performance.DE_NAME = _phone_C_Application.AP_RAISE_DEPT;
                            _Phone_Performance.PROJECT_NAME = _phone_C_Application.AP_PROJECT_NAME;
                            _Phone_Performance.PROJECT_NO = _phone_C_Application.AP_PROJECT;
                            // AP_MEMO is read from the raw entity, not from the converted
                            // application object.
                            _Phone_Performance.AP_MEMO = _modelForApp.AP_MEMO;
                            // Score lines are linked by PR_EI_NO equal to the application number.
                            // Only one page of size 10 is requested, so a record with more lines
                            // returns at most the first page.
                            var _modelListForLkEiList = SC<LK_PR_EI_Service>.I.GetList(p => p.PR_EI_NO == _phone_C_Application.AP_NO, pageSize: 10);
                            if (_modelListForLkEiList.Count > 0 && _modelListForLkEiList != null)
                            {
                                // Lines are grouped by PR_EI_TYPE in order of each type's first
                                // appearance. Example: lines typed A, B, A give two groups, A with
                                // two lines then B with one. When no lines come back,
                                // _Phone_LK_PR_EI_List is left unset.
                                _Phone_LK_PR_EI_List = _modelListForLkEiList.GroupBy(x => x.PR_EI_TYPE).Select(x => new Phone_LK_PR_EI
                                {
                                    PR_EI_TYPE = x.Key,
                                    List = x.ToList()
                                }).ToList();
                                _Phone_Performance._Phone_LK_PR_EI_List = _Phone_LK_PR_EI_List;
                            }
                            // Success is set even when no score lines were found.
                            _IGetPerformanceDetailDto_return._Phone_Performance_Detail = _Phone_Performance;
                            _IGetPerformanceDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Success;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from either query end up here as OtherException.
                _IGetPerformanceDetailDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.OtherException;
                _IGetPerformanceDetailDto_return.Content = e.ToString();
            }
            return _IGetPerformanceDetailDto_return;
        }

        /// <summary>
        /// 更新供应商绩效管理
        /// </summary>
        /// <param name="_IUpdatePerformanceDto"></param>
        /// <returns></returns>
        public OUpdatePerformanceDto UpdatePerformance(IUpdatePerformanceDto _IUpdatePerformanceDto)
        {
            // This method creates its own service instances instead of using SC<...>.I, and it has
            // no try/catch, so any exception reaches the caller directly.
            var _LK_PR_EI_Service = new LK_PR_EI_Service();
            var _C_APPLICATION_Service = new C_APPLICATION_Service();
            var _OUpdatePerformanceDto_return = new OUpdatePerformanceDto();
            _OUpdatePerformanceDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Faild;
            // ReturnContent mirrors State as text: "false" until the application is found, then
            // "true".
            _OUpdatePerformanceDto_return.ReturnContent = "false";
            var _modelLK_PR_EI = new LK_PR_EI();
            // The lookup matches AP_NO only, with no DELETEFLAG or AP_TYPE condition. A null
            // result returns Faild and "false" without touching any score line.
            var _modelForApp = _C_APPLICATION_Service.GetOne(o => o.AP_NO == _IUpdatePerformanceDto.BusinessID);
            if (_modelForApp != null)
            {
                _modelForApp.AP_DESC = _IUpdatePerformanceDto.AP_DESC;
                // The description update is issued before any score line is processed, so an
                // exception while handling Items comes after this update has already been sent.
                _C_APPLICATION_Service.Update(_modelForApp, true);
                //更新LK_PR_EI
                if (_IUpdatePerformanceDto.Items != null && _IUpdatePerformanceDto.Items.Count > 0)
                {
                    foreach (var item in _IUpdatePerformanceDto.Items)
                    {
                        // Each item is matched by application number and PR_EI_CODE. Items with no
                        // matching line are skipped silently, and a repeated code updates the same
                        // line again, so the last occurrence wins.
                        _modelLK_PR_EI = _LK_PR_EI_Service.GetOne(o => o.PR_EI_NO == _IUpdatePerformanceDto.BusinessID && o.PR_EI_CODE == item.PR_EI_CODE);
                        if (_modelLK_PR_EI != null)
                        {
                            if (!string.IsNullOrEmpty(item.PR_EI_SCORE))
                                _modelLK_PR_EI.PR_EI_SCORE = Convert.ToDouble(item.PR_EI_SCORE);
                            // The memo is always overwritten, including with null or empty input.
                            _modelLK_PR_EI.PR_EI_MEMO = item.PR_EI_MEMO;
                            _LK_PR_EI_Service.Update(_modelLK_PR_EI, true);
                        }
                    }
                }
                // Success is reported once the application is found, however many items matched a
                // score line.
                _OUpdatePerformanceDto_return.State = Qx.GalsaVel.Application.Dto.MsgState.Success;
                _OUpdatePerformanceDto_return.ReturnContent = "true";
            }

            return _OUpdatePerformanceDto_return;
        }
    }
}

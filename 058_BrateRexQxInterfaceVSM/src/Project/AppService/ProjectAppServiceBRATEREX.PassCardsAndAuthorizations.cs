/*
 * Answers mobile queries on contractor application records: lists of pass cards (AP_TYPE 2) and
 * exit cards (AP_TYPE 3), one card's detail, and the list and detail of authorization letters
 * (AP_TYPE 4). Each list method starts from an always-true predicate, ANDs on the optional filters
 * that were supplied, runs one paged query through a service, and projects the rows into phone
 * DTOs. The card methods pass each entity through GetPhone_C_Application before projecting it. The
 * authorization methods read the V_C_APPLICATION view directly. In every method the result starts
 * as Email_Fail, becomes Email_Success only when data is found, and becomes Email_Exception with
 * the exception text when anything throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config.IService;
using BrateRex.Qx.Public.Module.IService;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow.IService;
using BrateRex.Qx.Workflow;
using C_APPLICATION = BrateRex.EHS.Domain.C_APPLICATION;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 转包通行卡

        /// <summary>
        /// 施工单位通行证信息列表
        /// </summary>
        /// <param name="_IGetPassCardListDto"></param>
        /// <returns></returns>
        public OGetPassCardListDto GetPassCardList(IGetPassCardListDto _IGetPassCardListDto)
        {
            // The state starts as Email_Fail, so an empty page is reported as Fail with no list;
            // only the branch that finds rows sets Success.
            var oGetPassCardListDto = new OGetPassCardListDto();
            oGetPassCardListDto.State = MsgState.Email_Fail;
            var _Phone_PassCard_List = new List<Phone_PassCard>();
            var _Phone_C_Application_List = new List<Phone_C_Application>();
            try
            {
                // Starting from TrueExpr lets any combination of optional filters be ANDed on;
                // with no optional input the only fixed condition is AP_TYPE == 2.
                System.Linq.Expressions.Expression<Func<C_APPLICATION, bool>> a = Extend<C_APPLICATION>.TrueExpr;
                a = a.And(o => o.AP_TYPE == 2);
                if (!_IGetPassCardListDto.AP_NO.IsNullOrEmpty())
                {
                    // This is a substring match, so an input of "23" matches every application
                    // number that contains "23" anywhere.
                    a = a.And(o => o.AP_NO.Contains(_IGetPassCardListDto.AP_NO));
                }

                if (!_IGetPassCardListDto.PO_NAME.IsNullOrEmpty())
                {
                    // PO_NAME is searched in both the project code and the description, and a row
                    // matches if either contains it.
                    a = a.And(p => p.AP_PROJECT.Contains(_IGetPassCardListDto.PO_NAME) || p.AP_DESC.Contains(_IGetPassCardListDto.PO_NAME));
                }

                if (!_IGetPassCardListDto.SU_NAME.IsNullOrEmpty())
                {
                    // The supplier text matches either the related supplier's name, through the
                    // C_SUPPLIER navigation, or the raw supplier code.
                    a = a.And(p => p.C_SUPPLIER.SU_NAME.Contains(_IGetPassCardListDto.SU_NAME) || p.AP_SUCODE.Contains(_IGetPassCardListDto.SU_NAME));
                }

                // The query is paged by PageIndex and PageSize and sorted by AP_NO descending, so
                // higher application numbers come first within the paging.
                var answerList = C_APPLICATION_Service.I.GetList(a, _IGetPassCardListDto.PageIndex, _IGetPassCardListDto.PageSize, OrderBy.FromString("AP_NO DESC"));
                if (answerList.Count > 0 && answerList != null)
                {
                    foreach (var m in answerList)
                    {
                        // Because of the fixed filter, the type string passed here is always "2".
                        _Phone_C_Application_List.Add(GetPhone_C_Application(m, m.AP_TYPE.ToString()));
                    }
                    // The full mapped application is cut down to the list shape: ST_NAME becomes
                    // the status name, AP_RAISE_NAME the user name and AP_SUCODE_NAME the supplier
                    // name.
                    _Phone_PassCard_List = _Phone_C_Application_List.Select(o => new Phone_PassCard
                    {
                        AP_NO = o.AP_NO,
                        AP_DESC = o.AP_DESC,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_US_NO=o.AP_US_NO,
                        AP_US_NAME = o.AP_RAISE_NAME,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME,
                        SU_SHORTNAME = o.SU_SHORTNAME,
                    }).ToList();

                    oGetPassCardListDto._Phone_PassCard_List = _Phone_PassCard_List;
                    oGetPassCardListDto.State = MsgState.Email_Success;
                }
            }
            catch (Exception ex)
            {

                // Content receives the whole ex.ToString() text, stack trace included, and the
                // list field stays unset.
                oGetPassCardListDto.State = MsgState.Email_Exception;
                oGetPassCardListDto.Content = ex.ToString();
            }
            return oGetPassCardListDto;
        }

        /// <summary>
        /// 离场通行证信息列表
        /// </summary>
        /// <param name="_IGetExitCardListDto"></param>
        /// <returns></returns>
        public OGetExitCardListDto GetExitCardList(IGetExitCardListDto _IGetExitCardListDto)
        {
            var oGetExitCardListDto = new OGetExitCardListDto();
            oGetExitCardListDto.State = MsgState.Email_Fail;
            var _Phone_PassCard_List = new List<Phone_PassCard>();
            var _Phone_C_Application_List = new List<Phone_C_Application>();
            try
            {
                // The setup matches GetPassCardList, except that the fixed conditions here are
                // DELETEFLAG == 0 and AP_TYPE == 3.
                System.Linq.Expressions.Expression<Func<C_APPLICATION, bool>> a = Extend<C_APPLICATION>.TrueExpr;
                a = a.And(o => o.DELETEFLAG == 0 && o.AP_TYPE == 3);
                if (!_IGetExitCardListDto.AP_NO.IsNullOrEmpty())
                {
                    // This is a substring match on the application number, as in the pass card
                    // list.
                    a = a.And(o => o.AP_NO.Contains(_IGetExitCardListDto.AP_NO));
                }

                if (!_IGetExitCardListDto.PO_NAME.IsNullOrEmpty())
                {
                    // PO_NAME matches if either the project code or the description contains it.
                    a = a.And(p => p.AP_PROJECT.Contains(_IGetExitCardListDto.PO_NAME) || p.AP_DESC.Contains(_IGetExitCardListDto.PO_NAME));
                }

                if (!_IGetExitCardListDto.SU_NAME.IsNullOrEmpty())
                {
                    // The supplier text is matched against the supplier name through the
                    // navigation property, or against the supplier code.
                    a = a.And(p => p.C_SUPPLIER.SU_NAME.Contains(_IGetExitCardListDto.SU_NAME) || p.AP_SUCODE.Contains(_IGetExitCardListDto.SU_NAME));
                }

                // The paging and the descending AP_NO order are the same as in the pass card list.
                var answerList = C_APPLICATION_Service.I.GetList(a, _IGetExitCardListDto.PageIndex, _IGetExitCardListDto.PageSize, OrderBy.FromString("AP_NO DESC"));
                if (answerList.Count > 0 && answerList != null)
                {
                    foreach (var m in answerList)
                    {
                        // The type string passed here is always "3" because of the fixed filter.
                        _Phone_C_Application_List.Add(GetPhone_C_Application(m, m.AP_TYPE.ToString()));
                    }
                    // Exit cards reuse the Phone_PassCard shape, with the same field mapping as
                    // the pass card list.
                    _Phone_PassCard_List = _Phone_C_Application_List.Select(o => new Phone_PassCard
                    {
                        AP_NO = o.AP_NO,
                        AP_DESC = o.AP_DESC,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_US_NO = o.AP_US_NO,
                        AP_US_NAME = o.AP_RAISE_NAME,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME, SU_SHORTNAME = o.SU_SHORTNAME
                    }).ToList();

                    // The result goes into _Phone_ExitCard_List, although its elements are
                    // Phone_PassCard objects.
                    oGetExitCardListDto._Phone_ExitCard_List = _Phone_PassCard_List;
                    oGetExitCardListDto.State = MsgState.Email_Success;
                }
            }
            catch (Exception ex)
            {

                // An exception leaves the list unset and puts the full exception text in Content.
                oGetExitCardListDto.State = MsgState.Email_Exception;
                oGetExitCardListDto.Content = ex.ToString();
            }
            return oGetExitCardListDto;
        }

        /// <summary>
        /// 通行证信息详情
        /// </summary>
        /// <param name="_IGetPassCardDetailDto"></param>
        /// <returns></returns>
        public OGetPassCardDetailDto GetPassCardDetail(IGetPassCardDetailDto _IGetPassCardDetailDto)
        {
            // A fresh supplier service is created on each call, for the single supplier lookup
            // further down.
            var _bll_SUPPLIER = new C_SUPPLIER_Service();
            var oGetPassCardDetailDto = new OGetPassCardDetailDto();
            oGetPassCardDetailDto.State = MsgState.Email_Fail;
            var _Phone_PassCard = new Phone_PassCard();
            var _Phone_C_Application = new Phone_C_Application();
            try
            {
                // An empty BusinessID skips all work, so the response keeps the Fail state.
                if (!string.IsNullOrEmpty(_IGetPassCardDetailDto.BusinessID))
                {
                    // BusinessID must equal AP_NO exactly, and deleted rows are excluded; the
                    // record may be of any AP_TYPE, and that type is passed on to the mapper.
                    C_APPLICATION m = C_APPLICATION_Service.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_NO == _IGetPassCardDetailDto.BusinessID);
                    if (m != null)
                    {
                        _Phone_C_Application = GetPhone_C_Application(m, m.AP_TYPE.ToString());
                        // If the mapper returns null, the state stays Fail even though the record
                        // exists.
                        if (_Phone_C_Application != null)
                        {
                            _Phone_PassCard.AP_NO = _Phone_C_Application.AP_NO;
                            _Phone_PassCard.AP_RAISEDATE = _Phone_C_Application.AP_RAISEDATE;
                            _Phone_PassCard.AP_STATUS = _Phone_C_Application.AP_STATUS;
                            _Phone_PassCard.AP_COMPANY = _Phone_C_Application.AP_COMPANY_NAME;
                            _Phone_PassCard.AP_DESC = _Phone_C_Application.AP_DESC;
                            _Phone_PassCard.AP_STATUS_NAME = _Phone_C_Application.ST_NAME;
                            _Phone_PassCard.AP_SUCODE = _Phone_C_Application.AP_SUCODE;
                            // The supplier name and short name come from a fresh lookup by
                            // supplier code, not from the mapped application; when the code is
                            // empty or no supplier matches, both fields stay unset.
                            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_SUCODE))
                            {
                                var _SUPPLIER = _bll_SUPPLIER.GetOne(o => o.SU_CODE == _Phone_C_Application.AP_SUCODE, null);
                                if (_SUPPLIER != null)
                                {
                                    _Phone_PassCard.AP_SUCODE_NAME = _SUPPLIER.SU_NAME;
                                    _Phone_PassCard.SU_SHORTNAME = _SUPPLIER.SU_SHORTNAME;
                                }
                            }
                            _Phone_PassCard.AP_US_NAME = _Phone_C_Application.AP_RAISE_NAME;
                            _Phone_PassCard.AP_US_NO = _Phone_C_Application.AP_US_NO;
                            _Phone_PassCard.DE_NAME = _Phone_C_Application.AP_RAISE_DEPT;
                            _Phone_PassCard.PROJECT_NAME = _Phone_C_Application.AP_PROJECT_NAME;
                            _Phone_PassCard.PROJECT_NO = _Phone_C_Application.AP_PROJECT;

                            // The personnel list is copied only when it is non-null, so otherwise
                            // the DTO keeps its default value.
                            if (_Phone_C_Application._Phone_LK_AP_US_List != null)
                            {
                                _Phone_PassCard._Phone_LK_AP_US = _Phone_C_Application._Phone_LK_AP_US_List;
                            }

                            // The card is attached and Success is set only when the record was
                            // found and mapped.
                            oGetPassCardDetailDto._Phone_PassCard = _Phone_PassCard;
                            oGetPassCardDetailDto.State = MsgState.Email_Success;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                oGetPassCardDetailDto.State = MsgState.Email_Exception;
                oGetPassCardDetailDto.Content = ex.ToString();
            }
            return oGetPassCardDetailDto;
        }
        #endregion
        #region 授权书
        /// <summary>
        /// 授权书列表
        /// </summary>
        /// <param name="_IGetPE_AuthorizedListDto"></param>
        /// <returns></returns>
        public OGetPE_AuthorizedListDto GetPE_AuthorizedList(IGetPE_AuthorizedListDto _IGetPE_AuthorizedListDto)
        {

            var oDto = new OGetPE_AuthorizedListDto();
            oDto.State = MsgState.Email_Fail;
            var _Phone_PE_Authorized_List = new List<Phone_PE_Authorized>();
            try
            {
                // The fixed conditions are: not deleted, AP_TYPE 4, and an AP_VENDATE that is set;
                // letters without that date never appear in this list.
                System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.V_C_APPLICATION, bool>> a = Extend<BrateRex.EHS.Domain.V_C_APPLICATION>.TrueExpr.And(p => p.DELETEFLAG == 0 && p.AP_TYPE == 4 && p.AP_VENDATE != null);

                // When Company is empty or equals "OBDADOR", no company filter is added and letters of
                // every company are returned.
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.Company) && _IGetPE_AuthorizedListDto.Company != "OBDADOR")
                    a = a.And(p => p.AP_COMPANY == _IGetPE_AuthorizedListDto.Company);
                // This is a substring match on the application number.
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_NO))
                    a = a.And(p => p.AP_NO.Contains(_IGetPE_AuthorizedListDto.AP_NO));
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_STATUS))
                {
                    // AP_STATUS is a comma-separated list, for example "1,3" gives {"1","3"}, and
                    // a row matches when its status string equals one of them; the parts are not
                    // trimmed, so "1, 3" yields " 3", which matches nothing.
                    string[] alStatus = _IGetPE_AuthorizedListDto.AP_STATUS.Split(',');
                    a = a.And(p => alStatus.Contains(p.AP_STATUS.ToString()));
                }
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_PROJECT))
                {
                    // The project text is searched in both the project name and the project
                    // number.
                    a = a.And(p => p.PROJECT_NAME.Contains(_IGetPE_AuthorizedListDto.AP_PROJECT) || p.PROJECT_NO.Contains(_IGetPE_AuthorizedListDto.AP_PROJECT));
                }

                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_SUCODE))
                {
                    // Despite its name, AP_SUCODE is searched in both the supplier name and the
                    // supplier code.
                    a = a.And(p => p.SU_NAME.Contains(_IGetPE_AuthorizedListDto.AP_SUCODE) || p.AP_SUCODE.Contains(_IGetPE_AuthorizedListDto.AP_SUCODE));
                }

                // No sort order is passed, so the row order is left to the service.
                var answerList = V_C_APPLICATION_Service.I.GetList(a, _IGetPE_AuthorizedListDto.PageIndex, _IGetPE_AuthorizedListDto.PageSize, null);
                if (answerList.Count > 0 && answerList != null)
                {
                    // Rows come straight from the view, with GN_ST_DE as the status name and
                    // US_NAME as the user name; no per-row mapper is called.
                    _Phone_PE_Authorized_List = answerList.Select(o => new Phone_PE_Authorized
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.GN_ST_DE,
                        AP_DESC = o.AP_DESC,
                        AP_US_NAME = o.US_NAME,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.PROJECT_NO,
                        SU_SHORTNAME = o.SU_SHORTNAME
                    }).ToList();

                    oDto._Phone_PE_Authorized = _Phone_PE_Authorized_List;
                    // As in the other lists, an empty page leaves the state at Fail.
                    oDto.State = MsgState.Email_Success;
                }
            }
            catch (Exception ex)
            {

                oDto.State = MsgState.Email_Exception;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }

        /// <summary>
        /// 授权书详情
        /// </summary>
        /// <param name="_IGetPE_AuthorizedDetailDto"></param>
        /// <returns></returns>
        public OGetPE_AuthorizedDetailDto GetPE_AuthorizedDetail(IGetPE_AuthorizedDetailDto _IGetPE_AuthorizedDetailDto)
        {
            var oDto = new OGetPE_AuthorizedDetailDto();
            oDto.State = MsgState.Email_Fail;
            var bll_Ap = new V_C_APPLICATION_Service();
            var _Phone_PE_Authorized = new Phone_PE_Authorized();
            try
            {
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedDetailDto.BusinessID))
                {
                    // The lookup is by exact AP_NO only, with no DELETEFLAG or AP_TYPE condition,
                    // so any application number present in the view returns data.
                    BrateRex.EHS.Domain.V_C_APPLICATION m = bll_Ap.GetOne(o => o.AP_NO == _IGetPE_AuthorizedDetailDto.BusinessID);
                    if (m != null)
                    {
                        if (m != null)
                        {
                            // Every field is copied directly from the view row; no supplier or
                            // mapper lookup is involved.
                            _Phone_PE_Authorized.AP_NO = m.AP_NO;
                            _Phone_PE_Authorized.AP_US_NO = m.AP_US_NO;
                            _Phone_PE_Authorized.AP_TYPE = m.AP_TYPE;
                            _Phone_PE_Authorized.AP_COMPANY = m.AP_COMPANY;
                            _Phone_PE_Authorized.SU_COMSHORTNAME = m.SU_COMSHORTNAME;
                            _Phone_PE_Authorized.AP_STATUS = m.AP_STATUS;
                            _Phone_PE_Authorized.AP_STATUS_NAME = m.GN_ST_DE;
                            _Phone_PE_Authorized.AP_DESC = m.AP_DESC;
                            _Phone_PE_Authorized.AP_RAISE = m.AP_RAISE;
                            _Phone_PE_Authorized.AP_US_NAME = m.US_NAME;
                            _Phone_PE_Authorized.AP_RAISEDATE = m.AP_RAISEDATE;
                            _Phone_PE_Authorized.AP_TMCODE = m.AP_TMCODE;
                            _Phone_PE_Authorized.DE_NAME = m.DE_NAME;
                            _Phone_PE_Authorized.AP_PROJECT = m.AP_PROJECT;
                            _Phone_PE_Authorized.PROJECT_NO = m.PROJECT_NO;
                            _Phone_PE_Authorized.PROJECT_NAME = m.PROJECT_NAME;
                            _Phone_PE_Authorized.PROJECT_DO_TIME = m.PROJECT_DO_TIME;
                            _Phone_PE_Authorized.PROJECT_END_TIME = m.PROJECT_END_TIME;
                            _Phone_PE_Authorized.AP_SUCODE = m.AP_SUCODE;
                            _Phone_PE_Authorized.SU_NAME = m.SU_NAME;
                            _Phone_PE_Authorized.SU_SHORTNAME = m.SU_SHORTNAME;

                            // The tasks are fetched for flow "VSM_PE_Authorized", the given
                            // account and this business id. Only the first task is checked.
                            IList<EHSWorkFlowTemp> dt_Task = EHSHelper.GetTaskList("VSM_PE_Authorized", _IGetPE_AuthorizedDetailDto.AccountID, _IGetPE_AuthorizedDetailDto.BusinessID);
                            // The workflow fields are filled only when a task exists and the first
                            // one belongs to this flow; its 状态编号 is passed on to the client.
                            if (dt_Task.Count > 0 && dt_Task[0].流程类型编号 == "VSM_PE_Authorized")
                            {
                                _Phone_PE_Authorized.流程类型编号 = "VSM_PE_Authorized";
                                _Phone_PE_Authorized.编号 = _IGetPE_AuthorizedDetailDto.BusinessID;
                                _Phone_PE_Authorized.状态编号 = dt_Task[0].状态编号;
                            }
                            // Success is set even when no task matched; in that case the workflow
                            // fields are simply left empty.
                            oDto._Phone_PE_Authorized = _Phone_PE_Authorized;
                            oDto.State = MsgState.Email_Success;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text, including the stack trace, is returned in Content, and no
                // letter is attached.
                oDto.State = MsgState.Email_Exception;
                oDto.Content = ex.ToString();
            }
            return oDto;
        }
        #endregion
    }
}

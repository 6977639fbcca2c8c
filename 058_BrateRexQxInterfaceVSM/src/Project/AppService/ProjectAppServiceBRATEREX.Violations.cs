/*
 * Backs the violation operations of a client-facing service, working over supplier, user,
 * department, status and violation data. AddViolation assembles a new violation object prefilled
 * from the supplier, the reporting user and the workflow start status, together with the form
 * controls enabled for its type, and returns it. GetViolationList composes a predicate from
 * whichever filters are filled in and returns one page of violation summaries. GetViolationDetail
 * loads a single violation by its number and passes it on to GetPhone_C_VIOLATION. Every method
 * starts its result at Warning, sets OK only on success and turns any exception into Error with
 * the exception text in Content, so callers read the outcome from State instead of catching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Service;
using System.Web;
using BrateRex.Qx.Module.Common.Domain;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 违章管理应用服务契约实现
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {

        /// <summary>
        /// 违章填报
        /// </summary>
        /// <param name="_IAddViolationDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OAddViolationDto AddViolation(IAddViolationDto _IAddViolationDto)
        {
            #region ///创建对象


            //自动编号
            S_AutoCode _S_AutoCode = new S_AutoCode();
            //用户
            C_USER_Service _C_USER_Service = new C_USER_Service();
            //机构
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();

            //供应商
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            //流程状态
            LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

            // Created alongside the other services but not called anywhere below in this method.
            C_VIOLATION_Service _VIOLATION_Service = new C_VIOLATION_Service();


            #endregion


            #region ///返回对象
            // Starts at Warning, but every path through this method ends in either OK or Error.
            OAddViolationDto _OAddViolationDto = new OAddViolationDto()
            {
                State = MsgState.Warning
            };
            #endregion

            #region///实现


            try
            {

                //违章信息
                BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION _Phone_C_VIOLATION = new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION();
                // Supplier lookup by code; if no supplier matches, the plate and the two company
                // names are simply left unset and the method carries on.
                C_SUPPLIER C_SUPPLIEROne = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _IAddViolationDto.VI_COMPANY);
                if (C_SUPPLIEROne != null)
                {

                    _Phone_C_VIOLATION.VI_PLATE = C_SUPPLIEROne.SU_TYPE;
                    _Phone_C_VIOLATION.SU_COMNAME = C_SUPPLIEROne.SU_NAME;
                    _Phone_C_VIOLATION.SU_COMSHORTNAME = C_SUPPLIEROne.SU_SHORTNAME;
                }
                // A new record always starts at status 1 and flagged for rectification; status 1
                // is also the start status used in the workflow lookup below.
                _Phone_C_VIOLATION.VI_STATUS = 1;
                _Phone_C_VIOLATION.VI_IFRECTIFY = true;
                _Phone_C_VIOLATION.VI_COMPANY = _IAddViolationDto.VI_COMPANY;
                // If VI_TYPE cannot be converted to an integer, the conversion throws and the
                // catch block reports Error.
                _Phone_C_VIOLATION.VI_TYPE = Convert.ToInt32(_IAddViolationDto.VI_TYPE);
                //构造流程
                string Entity = string.Empty;
                // The violation type picks the form entity: 1 gives MT_Violation, 2 gives
                // MT_UsViolation, and any other value leaves the entity empty, and that empty
                // entity is still used in the two lookups below.
                switch (_Phone_C_VIOLATION.VI_TYPE)
                {
                    case 1:
                        Entity = "MT_Violation";
                        break;
                    case 2:
                        Entity = "MT_UsViolation";
                        break;
                    default:
                        Entity = string.Empty;
                        break;
                }

                // Finds the status row for the current version of this entity whose start status
                // equals the record's status and whose system id equals the company; when none
                // matches, VI_STATUS_NAME stays unset.
                LU_GN_ST _LU_GN_STOne = _LU_GN_ST_Service.GetOne(o => o.CUR_VER == 1 && o.GN_ST_EN == Entity && o.GN_ST_ST_P == _Phone_C_VIOLATION.VI_STATUS && o.SYS_ID == _Phone_C_VIOLATION.VI_COMPANY);
                if (_LU_GN_STOne != null)
                {
                    _Phone_C_VIOLATION.VI_STATUS_NAME = _LU_GN_STOne.GN_ST_DE;
                }

                // The account id itself is stored as the reporter; the name and department below
                // are filled in only when a user with that code exists.
                _Phone_C_VIOLATION.VI_RAISE = _IAddViolationDto.AccountID;
                //填报单位和人员赋值
                C_USER USOne = _C_USER_Service.GetOne(o => o.US_CODE == _IAddViolationDto.AccountID);
                if (USOne != null)
                {

                    _Phone_C_VIOLATION.VI_RAISE_NAME = USOne.US_NAME;
                    _Phone_C_VIOLATION.VI_DECODE = USOne.US_DEPARTID;
                    //填报人单位名称
                    LU_US_DE _LU_US_DEOne = _LU_US_DE_Service.GetOne(o => o.DE_CODE == USOne.US_DEPARTID);
                    if (_LU_US_DEOne != null)
                    {
                        _Phone_C_VIOLATION.VI_RAISE_DEPT = _LU_US_DEOne.DE_NAME;
                    }
                }
                // Violation date and raise date both take the same current server time.
                _Phone_C_VIOLATION.VI_DATE = DateTime.Now;
                _Phone_C_VIOLATION.VI_RAISEDATE = DateTime.Now;
                // The rectification deadline is three days after now; a record raised at 09:30
                // gets an end time of 09:30 three days later.
                _Phone_C_VIOLATION.VI_ENDTIME = DateTime.Now.AddDays(3);
                //系统自动编号
                _Phone_C_VIOLATION.VI_NO = _S_AutoCode.GetRecNewID("Q_Root_C_VIOLATION", _IAddViolationDto.VI_COMPANY);
                // Collects one entry for each enabled form control, to be sent back with the
                // record.
                List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result> _Phone_Ctl_Result_List = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result>();



                //录入项
                IList<BrateRex.EHS.Together.CtlResult> _CtlResultList = BrateRex.EHS.Together.FormHelper.GetEnabledControl(Entity, _IAddViolationDto.VI_COMPANY, _IAddViolationDto.AccountID, -1, false);
                // Each enabled control becomes a result entry; appending an empty string turns a
                // null value into an empty string instead of leaving it null.
                foreach (var ctl in _CtlResultList)
                {
                    BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result _Phone_Ctl_Result = new BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result()
                    {
                        CTL_VALUE = ctl.Value + ""
                    };
                    // A dotted control name splits into type and id: "txt.VI_DESC" gives type
                    // "txt" and id "VI_DESC", and "a.b.c" keeps "a" and "b" and drops "c".
                    if (ctl.Control.Contains("."))
                    {
                        string[] ctlname = ctl.Control.Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        // Empty parts are removed before counting, so a name like ".x" splits into
                        // a single part and leaves both CTL_TYPE and CTL_ID unset.
                        if (ctlname.Length > 1)
                        {
                            _Phone_Ctl_Result.CTL_TYPE = ctlname[0];
                            _Phone_Ctl_Result.CTL_ID = ctlname[1];
                        }
                    }
                    else
                    {
                        // An undotted name is used as the id as it stands, with no type.
                        _Phone_Ctl_Result.CTL_ID = ctl.Control;
                    }

                    _Phone_Ctl_Result_List.Add(_Phone_Ctl_Result);
                }
                _Phone_C_VIOLATION.PHONE_CTL_RESULT_LIST = _Phone_Ctl_Result_List;

                _OAddViolationDto._Phone_C_VIOLATION = _Phone_C_VIOLATION;
                // OK is set only after every step above has finished; the method itself makes no
                // save call, it only returns the prepared object.
                _OAddViolationDto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                // Content receives the full exception text, including the stack trace.
                _OAddViolationDto.State = MsgState.Error;
                _OAddViolationDto.Content = ex.ToString();

            }
            #endregion

            return _OAddViolationDto;
        }
        /// <summary>
        /// 获取违章列表
        /// </summary>
        /// <param name="_IGetViolationListDto"></param>
        /// <returns></returns>
        public OGetViolationListDto GetViolationList(IGetViolationListDto _IGetViolationListDto)
        {
            #region///返回对象
            // Stays Warning when the query succeeds but returns no rows, which lets a caller tell
            // an empty page apart from a failure.
            OGetViolationListDto _OGetViolationListDto = new OGetViolationListDto()
            {
                State = MsgState.Warning
            };
            #endregion

            #region ///集
            List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION> _Phone_C_VIOLATION_List = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION>();


            #endregion

            #region ///扩展类
            LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();

            #endregion

            #region///实现


            try
            {
                // The predicate starts as always-true and each filter that is filled in narrows it
                // with And, so with no filters every row that is not deleted matches.
                Expression<Func<V_C_VIOLATION, bool>> expr = BrateRex.Qx.Extensions.Extend<V_C_VIOLATION>.TrueExpr;

                // Rows flagged as deleted are always excluded.
                expr = expr.And(p => p.DELETEFLAG == false);
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_TYPE))
                    expr = expr.And(p => p.VI_TYPE == Convert.ToInt32(_IGetViolationListDto.VI_TYPE));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_NO))
                    expr = expr.And(p => p.VI_NO.Contains(_IGetViolationListDto.VI_NO));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_USER))
                {
                    // Resolves the person filter through the link table, matching either the ID
                    // card field or the name field by substring.
                    IList<LK_VI_US> LK_VI_US_List = SC<LK_VI_US_Service>.I.GetList(p => p.VI_US_IDCARDS.Contains(_IGetViolationListDto.VI_USER) || p.VI_US_NAME.Contains(_IGetViolationListDto.VI_USER), null, 10);
                    // Starts from always-false and ORs in one number per matching link row, so if
                    // no link row matches, the whole query returns nothing.
                    Expression<Func<V_C_VIOLATION, bool>> exprLK_VI_US = BrateRex.Qx.Extensions.Extend<V_C_VIOLATION>.FalseExpr;
                    foreach (LK_VI_US _LK_VI_US in LK_VI_US_List)
                    {
                        exprLK_VI_US = exprLK_VI_US.Or(p => p.VI_NO == _LK_VI_US.VI_US_NO);
                    }
                    expr = expr.And(exprLK_VI_US);
                }
                // The company filter is skipped when it is empty or exactly the literal OBDADOR,
                // in which case all companies are included.
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_COMPANY) && _IGetViolationListDto.VI_COMPANY != "OBDADOR")
                    expr = expr.And(p => p.VI_COMPANY == _IGetViolationListDto.VI_COMPANY);
                // Date bounds are inclusive on both ends; a date string that cannot be parsed
                // raises an exception that the catch block reports as Error.
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_START))
                    expr = expr.And(p => p.VI_DATE >= Convert.ToDateTime(_IGetViolationListDto.VI_START));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_END))
                    expr = expr.And(p => p.VI_DATE <= Convert.ToDateTime(_IGetViolationListDto.VI_END));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_STATE))
                    expr = expr.And(p => p.VI_STATUS == Convert.ToInt32(_IGetViolationListDto.VI_STATE));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_RAUSER))
                    expr = expr.And(p => p.VI_RAISE.Contains(_IGetViolationListDto.VI_RAUSER));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_RASTART))
                    expr = expr.And(p => p.VI_RAISEDATE >= Convert.ToDateTime(_IGetViolationListDto.VI_RASTART));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_RAEND))
                    expr = expr.And(p => p.VI_RAISEDATE <= Convert.ToDateTime(_IGetViolationListDto.VI_RAEND));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_PROJECT))
                    expr = expr.And(p => p.PROJECT_NO.Contains(_IGetViolationListDto.VI_PROJECT) || p.PROJECT_NAME.Contains(_IGetViolationListDto.VI_PROJECT));
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_SU))
                    expr = expr.And(p => p.VI_SUCODE.Contains(_IGetViolationListDto.VI_SU) || p.SU_NAME.Contains(_IGetViolationListDto.VI_SU));

                // Fetches only the requested page, ordered by violation number descending.
                IList<V_C_VIOLATION> V_C_VIOLATION_List = SC<BrateRex.EHS.Service.V_C_VIOLATION_Service>.I.GetList(expr, _IGetViolationListDto.PageIndex, _IGetViolationListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("VI_NO DESC"));
                if (V_C_VIOLATION_List.Count > 0 && V_C_VIOLATION_List != null)
                {
                    // Only six summary fields are copied for the list; the status name comes from
                    // the view's GN_ST_DE column.
                    _Phone_C_VIOLATION_List = V_C_VIOLATION_List.Select(o => new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION()
                    {
                        VI_NO = o.VI_NO,
                        VI_STATUS_NAME = o.GN_ST_DE,
                        VI_DATE = o.VI_DATE,
                        VI_DESC = o.VI_DESC,
                        PROJECT_NAME = o.PROJECT_NAME,
                        SU_SHORTNAME = o.SU_SHORTNAME
                    }).ToList();
                    // The list is set on the result only when at least one row was found.
                    _OGetViolationListDto._Phone_C_VIOLATION_List = _Phone_C_VIOLATION_List;
                    _OGetViolationListDto.State = MsgState.OK;

                }



            }
            catch (Exception ex)
            {
                _OGetViolationListDto.State = MsgState.Error;
                _OGetViolationListDto.Content = ex.ToString();

            }
            #endregion

            return _OGetViolationListDto;
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="IGetViolationDetailDto"></param>
        /// <returns></returns>
        public OGetViolationDetailDto GetViolationDetail(IGetViolationDetailDto IGetViolationDetailDto)
        {
            #region ///创建对象

            //流程
            OA_ADDWORKFLOW_Service _OA_ADDWORKFLOW_Service = new OA_ADDWORKFLOW_Service();

            #endregion
            #region///返回对象
            // An empty BusinessID skips the lookup entirely, and the result comes back still at
            // Warning.
            OGetViolationDetailDto _OGetViolationDetailDto = new OGetViolationDetailDto()
            {
                State = MsgState.Warning
            };
            #endregion
            #region///常量
            //节点名称
            string NodeName = string.Empty;
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION _Phone_C_VIOLATION = new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION();
            #endregion
            #region ///扩展类
            LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();
            #endregion
            #region///集
            List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_VI_US> _Phone_LK_VI_US_List = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_VI_US>();

            List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_VI_ST> _Phone_LK_VI_ST_List = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_VI_ST>();


            #endregion
            #region///实现


            try
            {
                if (!string.IsNullOrEmpty(IGetViolationDetailDto.BusinessID))
                {
                    // Looks up the violation view by exact record number.
                    V_C_VIOLATION _V_C_VIOLATIONOne = SC<BrateRex.EHS.Service.V_C_VIOLATION_Service>.I.GetOne(o => o.VI_NO == IGetViolationDetailDto.BusinessID);
                    if (_V_C_VIOLATIONOne == null)
                        throw new Exception("不存在单号为{0}的违章记录!".FormatWith(IGetViolationDetailDto.BusinessID));
                    if (_V_C_VIOLATIONOne != null)
                    {

                        // The view row and the caller's account id go to GetPhone_C_VIOLATION, and
                        // what it returns becomes the detail payload.
                        _Phone_C_VIOLATION = GetPhone_C_VIOLATION(_V_C_VIOLATIONOne, IGetViolationDetailDto.AccountID);

                        _OGetViolationDetailDto._Phone_C_VIOLATION_Detail = _Phone_C_VIOLATION;
                        _OGetViolationDetailDto.State = MsgState.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                // As with the other methods, failures are reported through State and Content
                // instead of being thrown to the caller.
                _OGetViolationDetailDto.State = MsgState.Error;
                _OGetViolationDetailDto.Content = ex.ToString();

            }
            #endregion

            return _OGetViolationDetailDto;
        }


    }
}

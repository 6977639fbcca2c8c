/*
 * Prepares, lists and shows violation records for the phone client. AddViolation returns a new
 * draft that is filled in from supplier, status, user and department lookups and given a fresh
 * number. GetViolationList combines the optional filters into one predicate and returns a page of
 * summary rows. GetViolationDetail looks up one record by number and passes it to
 * GetPhone_C_VIOLATION. Each method returns a DTO whose State starts as Fail, becomes Success only
 * on the full happy path, and becomes Error with the exception text if any step throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Public.Workflow;
using System.Linq.Expressions;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Module.Service;
using BrateRex.Qx.Public.Module.Domain;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 手机使用服务

        #region 违章管理
        /// <summary>
        /// 添加实体
        /// </summary>
        public OAddViolationDto AddViolation(IAddViolationDto _IAddViolationDto)
        {
            S_AutoCode _S_AutoCodeService = new S_AutoCode();
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            LU_GN_ST_Service LU_GN_ST_Service = new LU_GN_ST_Service();
            C_VIOLATION_Service _C_VIOLATION_Service = new C_VIOLATION_Service();

            // State stays Fail until every step below has run; any exception turns it into Error
            // instead.
            OAddViolationDto _OAddViolationDto = new OAddViolationDto() { State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail };

            string Entity = string.Empty;

            try
            {
                Phone_C_VIOLATION _Phone_C_VIOLATION = new Phone_C_VIOLATION();

                // The supplier is matched on the company code the caller sent. If no supplier
                // matches, the plate and company name fields stay unset, but the draft is still
                // built.
                var SU = C_SUPPLIER_Service.GetOne(p => p.SU_CODE == _IAddViolationDto.VI_COMPANY);
                if (SU != null)
                {
                    _Phone_C_VIOLATION.VI_PLATE = SU.SU_TYPE;
                    _Phone_C_VIOLATION.SU_COMNAME = SU.SU_NAME;
                    _Phone_C_VIOLATION.SU_COMSHORTNAME = SU.SU_SHORTNAME;
                }
                // A new violation starts at status 1 with rectification required. The same status
                // value is the key for the status-name lookup below.
                _Phone_C_VIOLATION.VI_STATUS = 1;
                _Phone_C_VIOLATION.VI_IFRECTIFY = true;
                _Phone_C_VIOLATION.VI_COMPANY = _IAddViolationDto.VI_COMPANY;
                // A VI_TYPE that is not numeric throws here, so the method returns Error.
                _Phone_C_VIOLATION.VI_TYPE = Convert.ToInt32(_IAddViolationDto.VI_TYPE);
                // The type picks the entity name used in the status table: 1 gives MT_Violation
                // and 2 gives MT_UsViolation. Any other type leaves Entity unchanged.
                switch (_Phone_C_VIOLATION.VI_TYPE)
                {
                    case 1:
                        Entity = "MT_Violation";
                        break;
                    case 2:
                        Entity = "MT_UsViolation";
                        break;
                    default:
                        break;
                }

                // The status label is read from the current-version row (CUR_VER == 1) that
                // matches the entity, status 1 and the violation's company as SYS_ID. With no
                // match, VI_STATUS_NAME stays unset.
                var Value = LU_GN_ST_Service.GetOne(o => o.CUR_VER == 1 && o.GN_ST_EN == Entity && o.GN_ST_ST_P == _Phone_C_VIOLATION.VI_STATUS&&o.SYS_ID ==_Phone_C_VIOLATION.VI_COMPANY);
                if (Value != null)
                {
                    _Phone_C_VIOLATION.VI_STATUS_NAME = Value.GN_ST_DE;
                }
                // The raiser is always the calling account. The name and department are filled
                // only when the user exists, and the department name needs a second lookup on the
                // user's department code.
                _Phone_C_VIOLATION.VI_RAISE = _IAddViolationDto.AccountID;
                var USOne = _C_USER_Service.GetOne(o => o.US_CODE == _IAddViolationDto.AccountID);
                if (USOne != null)
                {
                    _Phone_C_VIOLATION.VI_RAISE_NAME = USOne.US_NAME;
                    _Phone_C_VIOLATION.VI_DECODE = USOne.US_DEPARTID;
                    var _LU_US_DE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == USOne.US_DEPARTID);
                    if (_LU_US_DE != null)
                    {
                        _Phone_C_VIOLATION.VI_RAISE_DEPT = _LU_US_DE.DE_NAME;
                    }
                }
                _Phone_C_VIOLATION.VI_DATE = DateTime.Now;
                _Phone_C_VIOLATION.VI_RAISEDATE = DateTime.Now;
                // The deadline is three days after creation, so a draft made on day 1 at 10:00 is
                // due on day 4 at 10:00.
                _Phone_C_VIOLATION.VI_ENDTIME = DateTime.Now.AddDays(3);
                // The new number comes from the auto-code generator under the key
                // Q_Root_C_VIOLATION, with the company code as its second argument.
                _Phone_C_VIOLATION.VI_NO = _S_AutoCodeService.GetRecNewID("Q_Root_C_VIOLATION", _IAddViolationDto.VI_COMPANY);
                _OAddViolationDto._Phone_C_VIOLATION = _Phone_C_VIOLATION;
                _OAddViolationDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                // Content holds the full exception text from ToString, stack trace included, not
                // just the message.
                _OAddViolationDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OAddViolationDto.Content = ex.ToString();
            }

            return _OAddViolationDto;
        }

        /// <summary>
        /// 获取违章信息列表
        /// </summary>
        public OGetViolationListDto GetViolationList(IGetViolationListDto _IGetViolationListDto)
        {
            // If the query returns no rows, State stays Fail, so an empty result is not reported
            // as Success with an empty list.
            OGetViolationListDto _OGetViolationListDto = new OGetViolationListDto() { State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail };

            List<Phone_C_VIOLATION> _list = new List<Phone_C_VIOLATION>();

            Extensions.LU_GN_ST_GetNodeName LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();
            try
            {
                // The filter starts from an always-true predicate, and each filter whose input
                // string is non-empty is ANDed on. Null or empty inputs add no condition.
                var exp = Extend<V_C_VIOLATION>.TrueExpr;

                // Rows whose DELETEFLAG is true are always left out.
                exp = exp.And(o => !(bool)o.DELETEFLAG);

                //违章类型
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_TYPE))
                    exp = exp.And(o => o.VI_TYPE == Convert.ToInt32(_IGetViolationListDto.VI_TYPE));

                //违章编号
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_NO))
                    exp = exp.And(o => o.VI_NO.Contains(_IGetViolationListDto.VI_NO));

                //判断是什么人
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_USER))
                {
                    // The person filter first finds link rows whose ID-card or name field contains
                    // the search text, and then filters violations by the numbers on those rows.
                    var _LKList = SC<LK_VI_US_Service>.I.GetList(o => o.VI_US_IDCARDS.Contains(_IGetViolationListDto.VI_USER) || o.VI_US_NAME.Contains(_IGetViolationListDto.VI_USER),null,10);

                    // This part starts as false and ORs in one number match per link row. If no
                    // link rows match, it stays false and the whole query returns nothing.
                    var exp1 = Extend<V_C_VIOLATION>.FalseExpr;

                    foreach (var _LK_VI_US in _LKList)
                    {
                        exp1 = exp1.Or(o => o.VI_NO == _LK_VI_US.VI_US_NO);
                    }
                    exp = exp.And(exp1);
                }

                //隶属机构
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_COMPANY)&&_IGetViolationListDto.VI_COMPANY!="OBDADOR")
                    exp = exp.And(o => o.VI_COMPANY == _IGetViolationListDto.VI_COMPANY);

                //开始时间
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_START))
                    exp = exp.And(o => o.VI_DATE >= Convert.ToDateTime(_IGetViolationListDto.VI_START));

                //结束时间
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_END))
                    exp = exp.And(o => o.VI_DATE <= Convert.ToDateTime(_IGetViolationListDto.VI_END));
                //流转状态
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_STATE))
                    exp = exp.And(o => o.VI_STATUS == Convert.ToInt32(_IGetViolationListDto.VI_STATE));
                //提出人
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_RAUSER))
                    exp = exp.And(o => o.VI_RAISE.Contains(_IGetViolationListDto.VI_RAUSER));
                //提出时间开始
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_RASTART))
                    exp = exp.And(o => o.VI_RAISEDATE >= Convert.ToDateTime(_IGetViolationListDto.VI_RASTART));
                //提出时间结束
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_RAEND))
                    exp = exp.And(o => o.VI_RAISEDATE <= Convert.ToDateTime(_IGetViolationListDto.VI_RAEND));
                //项目名称
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_PROJECT))
                    exp = exp.And(o => o.PROJECT_NO.Contains(_IGetViolationListDto.VI_PROJECT) || o.PROJECT_NAME.Contains(_IGetViolationListDto.VI_PROJECT));

                //供应商
                if (!string.IsNullOrEmpty(_IGetViolationListDto.VI_SU))
                    exp = exp.And(o => o.VI_SUCODE.Contains(_IGetViolationListDto.VI_SU) || o.SU_NAME.Contains(_IGetViolationListDto.VI_SU));
                
                // The page is chosen by PageIndex and PageSize and sorted by VI_NO in descending
                // order, so the highest number comes first.
                var _List = SC<V_C_VIOLATION_Service>.I.GetList(exp,_IGetViolationListDto.PageIndex,_IGetViolationListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("VI_NO DESC"));

                // Only a non-empty page fills the list and sets Success.
                if (_List.Count > 0 && _List != null)
                {
                    // Only summary fields are copied. The status label comes from the view's
                    // GN_ST_DE column, not from a separate lookup.
                    _list = _List.Select(o => new Phone_C_VIOLATION()
                    {
                        VI_NO = o.VI_NO,
                        VI_STATUS_NAME = o.GN_ST_DE,
                        VI_DATE = o.VI_DATE,
                        VI_DESC = o.VI_DESC,
                        PROJECT_NAME = o.PROJECT_NAME,
                        SU_SHORTNAME = o.SU_SHORTNAME
                    }).ToList();
                    _OGetViolationListDto._Phone_C_VIOLATION_List = _list;
                    _OGetViolationListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _OGetViolationListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetViolationListDto.Content = ex.ToString();
            }

            return _OGetViolationListDto;
        }


        /// <summary>
        /// 获取违章详细信息
        /// </summary>
        public OGetViolationDetailDto GetViolationDetail(IGetViolationDetailDto IGetViolationDetailDto)
        {
            OA_ADDWORKFLOW_Service _OA_ADDWORKFLOW_Service = new OA_ADDWORKFLOW_Service();

            OGetViolationDetailDto _OGetViolationDetailDto = new OGetViolationDetailDto() { State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Fail };

            string VI_DECODE = string.Empty;

            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();

            Phone_C_VIOLATION _Phone_C_VIOLATION = new Phone_C_VIOLATION();

            BrateRex.Qx.Extensions.LU_GN_ST_GetNodeName LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();

            List<Phone_LK_VI_US> _LK_VI_US_List=new List<Phone_LK_VI_US>();

            List<Phone_LK_VI_ST> _LK_VI_ST_List = new List<Phone_LK_VI_ST>();
            try
            {
                // An empty BusinessID skips the lookup, so the caller gets State Fail and no
                // detail rather than an error.
                if (!string.IsNullOrEmpty(IGetViolationDetailDto.BusinessID))
                {
                    // BusinessID is matched exactly against the violation number on the view.
                    var _C_VIOLATION = SC<V_C_VIOLATION_Service>.I.GetOne(o => o.VI_NO == IGetViolationDetailDto.BusinessID);
                    if (_C_VIOLATION == null)
                    {
                        // An unknown number throws, which the catch below turns into Error, with
                        // Content naming the missing number.
                        throw new Exception("不存在单号为{0}的违章记录!".FormatWith(IGetViolationDetailDto.BusinessID));

                    }

                    if (_C_VIOLATION != null)
                    {
                        // The phone-facing detail is built by GetPhone_C_VIOLATION from the view
                        // row and the caller's AccountID.
                        _Phone_C_VIOLATION = GetPhone_C_VIOLATION(_C_VIOLATION, IGetViolationDetailDto.AccountID);
                       
                        _OGetViolationDetailDto._Phone_C_VIOLATION_Detail = _Phone_C_VIOLATION;
                        _OGetViolationDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetViolationDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetViolationDetailDto.Content = ex.ToString();
            }

            return _OGetViolationDetailDto;
        }
        #endregion

        #endregion


    }
}

/*
 * Serves work orders (CM_PL_WK records) to a client. It pages and filters work orders, shows one
 * in detail, creates a new one and starts its workflow, and handles approvals, cancelling and
 * workflow logs through the inherited workflow base. It also feeds drop-down lookup lists and
 * stores uploaded files with a C_DOCUMENT record for each. Every public method builds an output
 * DTO whose State starts at error404, becomes success200 when the work finishes, and in most
 * methods becomes error500 with the exception text on failure. GetPhone_CM_PL_WKONE is the one
 * mapper used by the list, detail and GetDetailInfo methods, and it turns stored codes into
 * display names. Shared state is the static PubClass.StrConnectionString, which some workflow
 * methods refresh, plus two fields read from app settings when the instance is created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Exceptions;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.LU_GN_CL;
using BrateRex.Qx.GalsaVel.Mvc;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using System.Configuration;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Together;
using BrateRex.Qx.Interface.SysMag;
using BrateRex.Qx.Interface.SysMag.WorkFlow;
using BrateRex.Qx.Extensions;
using System.IO;
using BrateRex.Qx.GalsaVel.Application.Public.CM_WFSHAP;
using BrateRex.Qx.PM.OpenAccess;
using System.Data;
using BrateRex.Qx.Workflow.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Interface.EAM.WO.AppService
{
    public partial class WOAppServiceBRATEREX_EAM : WorkFlowSrvBase, IWOAppService, IFormAppService
    {
        /// <summary>
        ///获取服务工单列表官网服务专用
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto GetTJList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            // Lists work orders of type 6 for the single reporter given in PL_WK_ST_RE_ID. With no
            // reporter id, no query runs at all: the result keeps State error404 and carries no
            // list. Reporter ids here are matched exactly, while OGetServiceWorkList matches them
            // by name.
            CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
            OGetServiceWorkListDto _OGetServiceWorkListDto = new OGetServiceWorkListDto();
            _OGetServiceWorkListDto.State = MsgState.error404;
            List<Phone_CM_PL_WK> phone_CM_PL_WK_List = new List<Phone_CM_PL_WK>();

            // The PL_WK_CO == 6 condition is always applied, so records of any other type never
            // appear in this listing.
            var expr = Extend<CM_PL_WK>.TrueExpr.And(o=>o.PL_WK_CO==6);
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_ST_RE_ID))
            {
                expr = expr.And(o => o.PL_WK_ST_RE_ID == _IGetServiceWorkListDto.PL_WK_ST_RE_ID);

                // PageIndex and PageSize come straight from the request, and there is no ordering
                // argument, so row order is whatever GetList returns by default.
                var GetListSV = _CM_PL_WK_Service.GetList(expr, _IGetServiceWorkListDto.PageIndex, _IGetServiceWorkListDto.PageSize).ToList();

                if (GetListSV != null)
                {
                    foreach (CM_PL_WK SV in GetListSV)
                    {
                        // Each row goes through GetPhone_CM_PL_WKONE, which runs several lookups
                        // per record, so the query count grows with PageSize.
                        phone_CM_PL_WK_List.Add(GetPhone_CM_PL_WKONE(SV));
                    }
                    _OGetServiceWorkListDto.Phone_CM_PL_WK_List = phone_CM_PL_WK_List;
                    _OGetServiceWorkListDto.State = MsgState.success200;
                }
            }


            return _OGetServiceWorkListDto;
        }

        /// <summary>
        ///获取服务工单列表
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto OGetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            // Builds one filter for a paged work-order search from optional request fields, where
            // each non-empty field adds an AND condition, then orders by work-order number
            // descending and maps each row for display. This method has no try block, so a failing
            // query or a bad PL_WK_CO value reaches the caller as an exception instead of an
            // error500 state.
            CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
            OGetServiceWorkListDto _OGetServiceWorkListDto = new OGetServiceWorkListDto();
            _OGetServiceWorkListDto.State = MsgState.error404;
            string User_Name = string.Empty;
            List<Phone_CM_PL_WK> phone_CM_PL_WK_List = new List<Phone_CM_PL_WK>();

            var where = Extend<CM_PL_WK>.TrueExpr;
            // An empty PL_WK_CO means type 6. Any other value goes through int.Parse inside the
            // expression, so text such as "abc" throws when the filter is used.
            if (string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_CO))
            {
                where = where.And(o => o.PL_WK_CO == 6);
            }
            else
            {
                where = where.And(o => o.PL_WK_CO == int.Parse(_IGetServiceWorkListDto.PL_WK_CO));
            }
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_ST_RE_ID))
            {
                // Here PL_WK_ST_RE_ID holds part of a user's name, not a code. Users whose US_NAME
                // contains it are collected as US_CODE values, and only work orders whose reporter
                // id is among those codes pass. When no user matches, the list is empty and so is
                // the result.
                var c_user_list = SC<C_USER_Service>.I.GetList(o => o.US_NAME.Contains(_IGetServiceWorkListDto.PL_WK_ST_RE_ID), null, 10).Select(o => o.US_CODE);
                where = where.And(o => c_user_list.Contains(o.PL_WK_ST_RE_ID));
            }
            // SY_IB, the operator, is matched as a substring, so "01" matches every operator id
            // containing "01".
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.SY_IB))
            {
                where = where.And(o => o.SY_IB.Contains(_IGetServiceWorkListDto.SY_IB));
            }
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_DO))
            {

                // PL_WK_DO is a free keyword. A record passes if its number contains the keyword,
                // if its executor's code belongs to a user whose name contains the keyword, or if
                // its title (PL_WK_DE) contains the keyword.
                var Use_CODE_List = SC<C_USER_Service>.I.GetList(o => o.US_NAME.Contains(_IGetServiceWorkListDto.PL_WK_DO), null, 10).Select(o => o.US_CODE).ToList();
               
                for (int i = 0; i < Use_CODE_List.Count(); i++)
                {
                    // Joins the matching user codes into one comma-separated string with a
                    // trailing comma: codes A01 and B02 give "A01,B02,".
                    User_Name = User_Name + Use_CODE_List[i] + ",";
                }
                // The keyword filter starts from TrueExpr joined by And to the number test, so the
                // Or terms that follow widen that single condition. It does not widen the whole
                // query.
                var keyword = Extend<CM_PL_WK>.TrueExpr.And(o => o.PL_WK_WN_P.Contains(_IGetServiceWorkListDto.PL_WK_DO));
                if (!string.IsNullOrEmpty(User_Name))
                {
                    // This term is added only when at least one user matched. It tests whether the
                    // record's PL_WK_DO occurs inside the joined string, so with "A01,B02," a
                    // record whose executor is "B02" passes.
                    keyword = keyword.Or(o => User_Name.Contains(o.PL_WK_DO));
                }
                keyword = keyword.Or(o => o.PL_WK_DE.Contains(_IGetServiceWorkListDto.PL_WK_DO));
                where = where.And(keyword);
            }
            // convert_int turns an empty or unparseable priority into 0, so a malformed value
            // filters for priority 0. It does not drop the filter.
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_PI))
            {
                where = where.And(o => o.PL_WK_PI == convert_int(_IGetServiceWorkListDto.PL_WK_PI));        //紧急程度
            }
            // Status filter, with the same convert_int rule: text such as "x" looks for status 0.
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_ST_NO))
            {
                where = where.And(o => o.PL_WK_ST_NO == convert_int(_IGetServiceWorkListDto.PL_WK_ST_NO));  //状态
            }
            // This is a null check, not an emptiness check, so an empty project number still adds
            // the filter. The project number is mapped to its LK_PM_PR child codes, and the work
            // order's PL_WK_EQ_MA_AS_NO_P must be one of them.
            if (_IGetServiceWorkListDto.PL_WK_EQ_MA_NO_P != null)
            {
                var Expr = Extend<LK_PM_PR>.TrueExpr;
                Expr = Expr.And(o => o.PM_PR_PRO_NO == _IGetServiceWorkListDto.PL_WK_EQ_MA_NO_P);  //项目编号
                var NoList = SC<LK_PM_PR_SERVICE>.I.GetList(Expr, null, 10).Select(o => o.PM_PR_CHILD);
                where = where.And(o => NoList.Contains(o.PL_WK_EQ_MA_AS_NO_P));
            }
            
            // Sorts by PL_WK_WN_P descending. Because ToList is called on the result, an empty
            // page yields an empty list with success200, not error404.
            var GetListSV = _CM_PL_WK_Service.GetList(where, _IGetServiceWorkListDto.PageIndex, _IGetServiceWorkListDto.PageSize, ORM.OpenAccess.OrderBy.FromString("PL_WK_WN_P DESC")).ToList();

            if (GetListSV != null)
            {
                foreach (CM_PL_WK SV in GetListSV)
                {
                    phone_CM_PL_WK_List.Add(GetPhone_CM_PL_WKONE(SV));
                }
                _OGetServiceWorkListDto.Phone_CM_PL_WK_List = phone_CM_PL_WK_List;
                _OGetServiceWorkListDto.State = MsgState.success200;
            }

            return _OGetServiceWorkListDto;
        }

        /// <summary>
        /// 获取故障优先级列表
        /// </summary>
        /// <param name="_IGetFAULTPRIORITYDto"></param>
        /// <returns></returns>
        public OGetFAULTPRIORITYDto GetFAULTPRIORITYList(IGetFAULTPRIORITYDto _IGetFAULTPRIORITYDto)
        {

            // Returns every FAULTPRIORITY row as a number/class pair. Only an empty table leaves
            // State at error404.
            FAULTPRIORITY_Service _FAULTPRIORITY_Service = new FAULTPRIORITY_Service();

            List<Phone_FAULTPRIORITY> _Phone_FAULTPRIORITY_List = new List<Phone_FAULTPRIORITY>();
            OGetFAULTPRIORITYDto _OGetFAULTPRIORITYDto = new OGetFAULTPRIORITYDto();
            _OGetFAULTPRIORITYDto.State = MsgState.error404;
            // GetList(null, null) applies no filter, so the whole table is read.
            var _LU_MR_EV_GR_List = _FAULTPRIORITY_Service.GetList(null, null).ToList();

            if (_LU_MR_EV_GR_List != null && _LU_MR_EV_GR_List.Count > 0)
            {
                foreach (FAULTPRIORITY _FAULTPRIORITY in _LU_MR_EV_GR_List)
                {
                    Phone_FAULTPRIORITY _Phone_FAULTPRIORITY = new Phone_FAULTPRIORITY();
                    _Phone_FAULTPRIORITY = GetPhone_FAULTPRIORITY(_FAULTPRIORITY);
                    _Phone_FAULTPRIORITY_List.Add(_Phone_FAULTPRIORITY);
                }
                _OGetFAULTPRIORITYDto._Phone_FAULTPRIORITY_List = _Phone_FAULTPRIORITY_List;
                _OGetFAULTPRIORITYDto.State = MsgState.success200;
            }

            return _OGetFAULTPRIORITYDto;
        }


        /// <summary>
        /// Copies a priority row's number (FAULTPRIORITY1) and its class text. The other methods
        /// use the same pair to show PL_WK_PI as text.
        /// </summary>
        public Phone_FAULTPRIORITY GetPhone_FAULTPRIORITY(FAULTPRIORITY _FAULTPRIORITY)
        {
            return new Phone_FAULTPRIORITY()
            {
                FAULTPRIORITY = _FAULTPRIORITY.FAULTPRIORITY1,
                PRIORITYCLASS = _FAULTPRIORITY.PRIORITYCLASS,
            };

        }



        /// <summary>
        /// 获取项目预算列表
        /// </summary>
        /// <param name="_IGetFI_PROJECT_BUDGETDto"></param>
        /// <returns></returns>
        public OGetFI_PROJECT_BUDGETDto GetFI_PROJECT_BUDGETList(IGetFI_PROJECT_BUDGETDto _IGetFI_PROJECT_BUDGETDto)
        {

            // Returns every FI_PROJECT_BUDGET row as an id/name pair. An empty table leaves State
            // at error404.
            FI_PROJECT_BUDGET_SERVICE _FI_PROJECT_BUDGET_SERVICE = new FI_PROJECT_BUDGET_SERVICE();

            List<Phone_FI_PROJECT_BUDGET> _Phone_FI_PROJECT_BUDGET_List = new List<Phone_FI_PROJECT_BUDGET>();
            OGetFI_PROJECT_BUDGETDto _OGetFI_PROJECT_BUDGETDto = new OGetFI_PROJECT_BUDGETDto();
            _OGetFI_PROJECT_BUDGETDto.State = MsgState.error404;
            var _LU_MR_EV_GR_List = _FI_PROJECT_BUDGET_SERVICE.GetList(null, null).ToList();

            if (_LU_MR_EV_GR_List != null && _LU_MR_EV_GR_List.Count > 0)
            {
                foreach (FI_PROJECT_BUDGET _FI_PROJECT_BUDGET in _LU_MR_EV_GR_List)
                {
                    Phone_FI_PROJECT_BUDGET _Phone_FI_PROJECT_BUDGET = new Phone_FI_PROJECT_BUDGET();
                    _Phone_FI_PROJECT_BUDGET = GetPhone_FI_PROJECT_BUDGET(_FI_PROJECT_BUDGET);
                    _Phone_FI_PROJECT_BUDGET_List.Add(_Phone_FI_PROJECT_BUDGET);
                }
                _OGetFI_PROJECT_BUDGETDto._Phone_FI_PROJECT_BUDGET_List = _Phone_FI_PROJECT_BUDGET_List;
                _OGetFI_PROJECT_BUDGETDto.State = MsgState.success200;
            }

            return _OGetFI_PROJECT_BUDGETDto;
        }


        /// <summary>
        /// Keeps only PRO_ID and PRO_NAME. GetPhone_CM_PL_WKONE uses the same pair to turn a
        /// project code into a project name.
        /// </summary>
        public Phone_FI_PROJECT_BUDGET GetPhone_FI_PROJECT_BUDGET(FI_PROJECT_BUDGET _FI_PROJECT_BUDGET)
        {
            return new Phone_FI_PROJECT_BUDGET()
            {
                PRO_ID = _FI_PROJECT_BUDGET.PRO_ID,
                PRO_NAME = _FI_PROJECT_BUDGET.PRO_NAME
            };

        }

        /// <summary>
        /// 获取服务工单详细信息
        /// </summary>
        /// <param name="_IGetServiceWorkDetailDto"></param>
        public OGetServiceWorkDetailDto OGetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            // Looks up one work order by number, using the request's BusinessID as PL_WK_WN_P.
            // When none exists, State stays error404 and CM_PL_WK is left unset.
            OGetServiceWorkDetailDto _OGetServiceWorkDetailDto = new OGetServiceWorkDetailDto();
            _OGetServiceWorkDetailDto.State = MsgState.error404;
            CM_PL_WK _CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _IGetServiceWorkDetailDto.BusinessID);

            if (_CM_PL_WK != null)
            {
                _OGetServiceWorkDetailDto.State = MsgState.success200;
                _OGetServiceWorkDetailDto.CM_PL_WK = GetPhone_CM_PL_WKONE(_CM_PL_WK);

            }
            return _OGetServiceWorkDetailDto;
        }

        /// <summary>
        /// Maps a stored work order to its display form and replaces codes with readable text
        /// wherever a lookup succeeds. When a lookup finds nothing, the raw code is kept for
        /// executor, reporter, project and fault class, while team, model, priority text and status
        /// text are left unset. Each call can make up to eight service lookups.
        /// </summary>
        public Phone_CM_PL_WK GetPhone_CM_PL_WKONE(CM_PL_WK _CM_PL_WK)
        {
            Phone_CM_PL_WK _Phone_CM_PL_WK = new Phone_CM_PL_WK();
            _Phone_CM_PL_WK.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;    //工单编号 
            // The executor starts as the stored user code and becomes the user's name only if
            // C_USER has that exact US_CODE.
            _Phone_CM_PL_WK.PL_WK_DO = _CM_PL_WK.PL_WK_DO;

            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_DO))
            {
                var USER = ERP.Helper.SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _Phone_CM_PL_WK.PL_WK_DO);
                if (USER != null)
                {
                    _Phone_CM_PL_WK.PL_WK_DO = USER.US_NAME;                       //执行人
                }
            }

            _Phone_CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_ST_CR_ID))
            {
                var USER = ERP.Helper.SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _Phone_CM_PL_WK.PL_WK_ST_CR_ID);
                if (USER != null)
                {
                    // The reporter shows as "code/name", for example "U01/" followed by the name.
                    // The team comes from the reporter's US_TM_ID and only counts a non-deleted
                    // CM_RE_TM row.
                    _Phone_CM_PL_WK.PL_WK_ST_CR_ID = USER.US_CODE + "/" + USER.US_NAME;                       //报修人
                    var CM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == USER.US_TM_ID && o.DELETEFLAG == 0);
                    if (CM_RE_TM != null)
                    {
                        _Phone_CM_PL_WK.RE_TM_DE = CM_RE_TM.RE_TM_DE;    //归属班组
                    }
                }
            }

            _Phone_CM_PL_WK.PL_WK_ST_CR_DA = _CM_PL_WK.PL_WK_ST_CR_DA; //报修日期
            // PL_PROJECT first holds the equipment child code (PL_WK_EQ_MA_NO_P). When the
            // LK_PM_PR row exists, the model becomes its description, and PL_PROJECT is replaced
            // by the budget's project name only if that budget row exists too. Otherwise the child
            // code stays.
            _Phone_CM_PL_WK.PL_PROJECT = _CM_PL_WK.PL_WK_EQ_MA_NO_P; //项目编号
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_PROJECT))
            {

                var _LK_PM_PR = SC<LK_PM_PR_SERVICE>.I.GetOne(o => o.PM_PR_CHILD == _Phone_CM_PL_WK.PL_PROJECT);
                if (_LK_PM_PR != null)
                {
                    _Phone_CM_PL_WK.PL_MODEL = _LK_PM_PR.PM_PR_DESC;            //型号


                    var FI_PROJECT_BUDGET = ERP.Helper.SC<FI_PROJECT_BUDGET_SERVICE>.I.GetOne(o => o.PRO_ID == _LK_PM_PR.PM_PR_PRO_NO);
                    if (FI_PROJECT_BUDGET != null)
                    {
                        _Phone_CM_PL_WK.PL_PROJECT = FI_PROJECT_BUDGET.PRO_NAME;          //项目
                    }


                }
            }

            _Phone_CM_PL_WK.PL_WK_USERDEF7 = _CM_PL_WK.PL_WK_USERDEF7; //报修科室
            _Phone_CM_PL_WK.PL_WK_FC = _CM_PL_WK.PL_WK_FC; //故障分类
            // The fault class code becomes the LU_LIST description with that LU_CODE. The lookup
            // does not filter by LU_TYPE, so any list entry with that code can match.
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_FC))
            {
                var LU_LIST = SC<LU_LIST_Service>.I.GetOne(o => o.LU_CODE == _Phone_CM_PL_WK.PL_WK_FC);
                if (LU_LIST != null)
                {
                    _Phone_CM_PL_WK.PL_WK_FC = LU_LIST.LU_DESC;            //故障分类

                }
            }
            // The display priority is never copied from the stored number. It is set only to the
            // class text of a matching FAULTPRIORITY row, so an unmatched number leaves it empty.
            if (_CM_PL_WK.PL_WK_PI != null)
            {
                var FAULTPRIORITY = SC<FAULTPRIORITY_Service>.I.GetOne(o => o.FAULTPRIORITY1 == _CM_PL_WK.PL_WK_PI);
                if (FAULTPRIORITY != null)
                {
                    _Phone_CM_PL_WK.PL_WK_PI = FAULTPRIORITY.PRIORITYCLASS;//紧急程度

                }
            }

            _Phone_CM_PL_WK.SY_IB = _CM_PL_WK.SY_IB;//操作员
            _Phone_CM_PL_WK.SY_IS = _CM_PL_WK.SY_IS;  //操作时间
            _Phone_CM_PL_WK.PL_WK_ST_SCF_DA = _CM_PL_WK.PL_WK_ST_SCF_DA; // 开始时间
            _Phone_CM_PL_WK.PL_WK_ST_CM_DA = _CM_PL_WK.PL_WK_ST_CM_DA; // 结束时间
            _Phone_CM_PL_WK.PL_WK_FD = _CM_PL_WK.PL_WK_FD; // 描述
            _Phone_CM_PL_WK.PL_WK_MEMO = _CM_PL_WK.PL_WK_MEMO; // 备注
            _Phone_CM_PL_WK.PL_WK_DE = _CM_PL_WK.PL_WK_DE; // 标题
            // The status text always comes from the PE_SERVICEWORK state table (current version
            // 1), even for work orders of other types. PL_WK_ST_NO.Value throws when the stored
            // status is null, so this mapper needs every record to carry a status.
            var LU_GN_ST = new LU_GN_ST_Service().GetOne(o => o.GN_ST_EN == "PE_SERVICEWORK" && o.CUR_VER == 1 && o.GN_ST_ST_P == _CM_PL_WK.PL_WK_ST_NO.Value);

            if (LU_GN_ST != null)
            {
                _Phone_CM_PL_WK.PL_STATE = LU_GN_ST.GN_ST_DE; //状态
            }

            return _Phone_CM_PL_WK;
        }

        /// <summary>
        /// Returns one record as JSON for a named entity, and only "PE_SERVICEWORK" is handled. Any
        /// other Entityid leaves State, Content and GetResult untouched, with no error.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "PE_SERVICEWORK":
                        var _CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _IGetDetailInfoDto.CodeId);
                        if (_CM_PL_WK != null)
                        {

                            _OGetDetailInfoDto.State = MsgState.success200;
                            // The mapped work order is serialised with JsonTool.ToJson2, so the
                            // client gets the same fields as OGetServiceWorkDetail, but as a
                            // string.
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_CM_PL_WKONE(_CM_PL_WK));


                        }
                        else
                        {
                            _OGetDetailInfoDto.State = MsgState.error500;
                            _OGetDetailInfoDto.Content = "数据不存在";
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.error500;
                // Unlike most methods here, this one returns the full exception text, stack trace
                // included, not just Message.
                _OGetDetailInfoDto.Content = ex.ToString();
            }


            return _OGetDetailInfoDto;
        }

        #region 工作流接口
        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.error404;
            try
            {
                // Sets the static PubClass.StrConnectionString from the connectionString app
                // setting before the listing call. Because it is static, every caller in the
                // process shares this assignment.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                var list = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.success200;
                _OGetWFListDto.Result = list;
            }
            catch (Exception ex)
            {

                _OGetWFListDto.State = MsgState.error500;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 审批通过和驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto result = new OApproveDto();
            result.State = MsgState.error404;
            try
            {
                #region 查询审批类型

                // When the company has an approval type description, it is put in front of the
                // approval comment. This changes the caller's DTO, so the prefixed text is what
                // gets recorded.
                string ApprovalTypeDesc = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ApprovalTypeDesc))
                {
                    _IApproveDto.SpContent = ApprovalTypeDesc + _IApproveDto.SpContent;
                }

                #endregion
                // Records the approve or reject step with the workflow engine first, and only then
                // updates the business record's status. An exception here skips the status change.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                #region 更改状态
                // NextNodeID is passed as the new status value. A non-empty return string is an
                // error message from ChangeStatue.
                string updateStatue = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                #endregion

                if (updateStatue.IsNullOrEmpty())
                {
                    result.State = MsgState.success200;
                    result.ApproveResult = "true";
                }
                else
                {
                    // When the status update fails after the approval has been recorded, State
                    // stays at error404 and Content carries the message, so the approval itself is
                    // not undone.
                    result.Content = updateStatue;
                }
            }

            catch (Exception ex)
            {
                result.State = MsgState.error500;
                result.Content = ex.ToString();
            }
            return result;
        }
        /// <summary>
        /// 获取流程启动界面数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Passes the request fields straight to the inherited loader and returns its text
                // unchanged. Success only means no exception was thrown.
                string result = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = result;
                _OLoadWFDataDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.error500;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Cancels a workflow instance through the inherited stop method. Only a reply equal to
        /// "true", in any letter case, counts as success; any other text gives error500 with a
        /// fixed failure message.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto result = new OStopWFDto();
            try
            {
                string StopResult = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // ToUpper makes "True" and "TRUE" both count. A null reply throws here and ends up
                // in the catch as error500.
                if (StopResult.ToUpper().Equals("TRUE"))
                {
                    result.State = MsgState.success200;
                    result.StopResult = "true";
                }
                else
                {
                    result.State = MsgState.error500;
                    result.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.error500;
                result.Content = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Writes a workflow node id as the new status of a business record and returns an empty
        /// string on success or the exception message on failure. An empty strValue returns at once
        /// without a lookup. Only "PE_Workorder" records are updated, so approvals on any other
        /// entity, PE_SERVICEWORK included, change no status and still report success.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string result = string.Empty;
            if (string.IsNullOrEmpty(strValue))
            {
                return result;
            }
            try
            {
                switch (EntityID)
                {
                    case "PE_Workorder":
                        CM_PL_WK_Service cm_wkservice = new CM_PL_WK_Service();
                        CM_PL_WK wkmodel = cm_wkservice.GetOne(o => o.PL_WK_WN_P == BillNo);
                        if (wkmodel != null)
                        {
                            // strValue must be numeric: int.Parse throws on text such as "N1", and
                            // the catch returns that message. A missing work order is skipped
                            // silently and still counts as success.
                            wkmodel.PL_WK_ST_NO = int.Parse(strValue);
                            cm_wkservice.Update(wkmodel);


                        }
                        break;
                    default:
                        break;

                }

            }
            catch (Exception ex)
            {
                return result = ex.Message.ToString();
            }
            return result;
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Returns the workflow log for one business record as text from the inherited log
            // method, after the same static connection-string refresh as GetWFList.
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.error404;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                var list = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.success200;
                _OGetWorkFlowLogDto.GetResult = list;
            }
            catch (Exception ex)
            {

                _OGetWorkFlowLogDto.State = MsgState.error500;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        /// <summary>
        /// 获取待办列表
        /// </summary>
        /// <returns></returns>
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            // Counts each user's pending approvals, grouped by form module. A form-type list is
            // built from the Entityids setting, per-module counts come from raw SQL, and the
            // counts are matched back to form names and module ids. An empty form-type list still
            // gives success200, with an empty task list and Total 0.
            OGetTasksCountDto _OGetTasksCountDto = new OGetTasksCountDto();
            _OGetTasksCountDto.State = MsgState.error404;
            try
            {
                Phone_TasksCount _Phone_TasksCount = new Phone_TasksCount();
                List<Phone_Task> _listPhone_Task = new List<Phone_Task>();
                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                // Without the Entityids setting, the field is null and the Length check throws,
                // which ends in error500. An empty setting reads every OA_FORMTYPE row.
                string formSQL = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                if (Entityids.Length > 0)
                {
                    string[] entityList = Entityids.Split(',');
                    // Turns the comma list into a quoted IN list: Entityids "X,Y" gives WHERE
                    // ENTITY_ID IN ('X','Y').
                    formSQL = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", formSQL, string.Join("','", entityList));
                }
                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(formSQL).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    List<string> listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    // Counts OA_ADDWORKFLOW rows that join to an approval row for this account
                    // with ApproveState 1. That approval's NodeID must equal the flow's UpNodeNum
                    // unless ApproveType is not 1, and there must be an LU_GN_ST step for that
                    // node with gn_ap_ns 0. The account id has its single quotes doubled before it
                    // goes into the SQL text. count(*)||'' returns each count as text, which
                    // Convert.ToInt32 then parses.
                    _listPhone_Task = GRPDBHelper.GetListWithSQL<_ToDoCount>(string.Format(@"select ft.module_id AS ENTITY_ID ,count(*)||'' ENTITY_COUNT
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 and ap.appuserid = '{1}'
                             and ap.appuserid is not null group by module_id  ", string.Join("','", listType), ("" + _IGetTasksCountDto.AccountID).Replace("'", "''"))).ToList().Where(A
                         => listType.Contains(A.ENTITY_ID)).ToList().Select(a => new Phone_Task()
                         {
                             EntityID = a.ENTITY_ID,
                             Count = Convert.ToInt32(a.ENTITY_COUNT),
                             EntityName = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().ENTITY_NAME,
                             ModuleID = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().MODULE_ID
                         })
                         .ToList();
                }
                // Total is the sum of the per-module counts: modules with 3 and 4 pending give 7.
                _Phone_TasksCount.listPhone_Task = _listPhone_Task;
                _Phone_TasksCount.Total = _listPhone_Task.Sum(a => a.Count);
                _OGetTasksCountDto._Phone_TasksCount = _Phone_TasksCount;
                _OGetTasksCountDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {
                _OGetTasksCountDto.State = MsgState.error500;
                _OGetTasksCountDto.Content = ex.Message;
            }
            return _OGetTasksCountDto;
        }


        public string loadImg(string sWO_NO, int strIP)
        {
            string result = "";
            try
            {
                // Reads up to five image records for the work order, matching its id, an IS_DELETE
                // other than 1, the given PL_WK_IP value and the logged-in company, ordered by
                // PJO_IMG_OR. It returns an empty string when the query succeeds and the exception
                // text when it fails.
                var LK_PJO_IMG_List = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == sWO_NO && o.IS_DELETE != 1 && o.PL_WK_IP == strIP && o.COMPANYID == LoginInfo.CompanyCode, null, 10).OrderBy(o => o.PJO_IMG_OR).Take(5).ToList();
                int LK_PJO_IMG_List_Count = LK_PJO_IMG_List.Count();
            }
            catch (Exception ex)
            {

                result = ex.ToString();
            }
            return result;
        }
        #endregion

        #region wo to json
        /// <summary>
        /// Serialises any object with DataContractJsonSerializer for its runtime type, so the type
        /// must be serialisable by that serializer or WriteObject throws. A null obj throws on
        /// GetType.
        /// </summary>
        public string ToJson(object obj)
        {

            //创建Json序列化器，并指定对象序列化后的类型
            System.Runtime.Serialization.Json.DataContractJsonSerializer json = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();

            //序列化对象
            json.WriteObject(stream, obj);
            // Rewinds the stream after writing. Without this, the reader would start at the end
            // and ReadToEnd would return an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);

            //把结果Json字符串返回到客户端
            return sr.ReadToEnd();

        }

        #endregion
        #region 服务工单维修记录修改
        /// <summary>
        /// 获取新ID
        /// </summary>
        /// <returns></returns>
        public OGetNewIDDto GetNewID(IGetNewIDDto _IAddCM_PL_WKDto)
        {
            // Asks S_AutoCode for the next number under the "Q_Root_CM_PL_WK" rule for the
            // company. Unlike the other methods, a failure leaves State at error404, not error500,
            // and sets newid to an empty string.
            OGetNewIDDto _OGetNewIDDto = new OGetNewIDDto();
            _OGetNewIDDto.State = MsgState.error404;
            try
            {
                //获取单号
                S_AutoCode cls = new S_AutoCode();
                _OGetNewIDDto.newid = cls.GetRecNewID("Q_Root_CM_PL_WK", _IAddCM_PL_WKDto.CompanyID);
                _OGetNewIDDto.State = MsgState.success200;

            }
            catch (Exception ex)
            {

                _OGetNewIDDto.State = MsgState.error404;
                _OGetNewIDDto.Content = ex.Message;
                _OGetNewIDDto.newid = "";
            }
            return _OGetNewIDDto;
        }


        /// <summary>
        /// 新增维修服务工单
        /// </summary>
        /// <returns></returns>
        public OAddCM_PL_WKDto AddCM_PL_WK(IAddCM_PL_WKDto _IAddCM_PL_WKDto)
        {
            // Creates a work order from the request and then starts its workflow. The number,
            // company and account are required, and the type must be "6" or "3". Every check and
            // conversion happens before the record is saved, so bad input saves nothing. A failure
            // while starting the workflow comes after the save, so the record stays.
            OAddCM_PL_WKDto _OAddCM_PL_WKDto = new OAddCM_PL_WKDto();
            _OAddCM_PL_WKDto.State = MsgState.error404;
            try
            {
                #region 保存数据

                CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
                CM_PL_WK _CM_PL_WK = new CM_PL_WK();
                _CM_PL_WK.PL_WK_WN_P = _IAddCM_PL_WKDto.PL_WK_WN_P;
                // A missing number, company or account returns result false with error500 before
                // anything is written.
                if (string.IsNullOrEmpty(_CM_PL_WK.PL_WK_WN_P) || string.IsNullOrEmpty(_IAddCM_PL_WKDto.CompanyID) || string.IsNullOrEmpty(_IAddCM_PL_WKDto.AccountID))
                {
                    _OAddCM_PL_WKDto.result = false;
                    _OAddCM_PL_WKDto.State = MsgState.error500;
                    return _OAddCM_PL_WKDto;
                }

                // Every new work order starts at status 1.
                _CM_PL_WK.PL_WK_ST_NO = int.Parse("1");

                _CM_PL_WK.DELETEFLAG = 0;
                // Operator and operation time default to the caller's account and the current
                // time. The optional SY_IB and SY_IS fields below override them.
                _CM_PL_WK.SY_IB = _IAddCM_PL_WKDto.AccountID;
                _CM_PL_WK.SY_IS = DateTime.Now;
                _CM_PL_WK.COMPANY_ID = _IAddCM_PL_WKDto.CompanyID;


                // The creator and the reporter are both set to the calling account and the current
                // time, and the request cannot change either.
                _CM_PL_WK.PL_WK_ST_CR_ID = _IAddCM_PL_WKDto.AccountID;
                _CM_PL_WK.PL_WK_ST_CR_DA = DateTime.Now;

                _CM_PL_WK.PL_WK_ST_RE_ID = _IAddCM_PL_WKDto.AccountID;
                _CM_PL_WK.PL_WK_ST_RE_DA = DateTime.Now;
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DESC))
                {
                    _CM_PL_WK.PL_WK_DESC = _IAddCM_PL_WKDto.PL_WK_DESC;//描述
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DE))
                {
                    _CM_PL_WK.PL_WK_DE = _IAddCM_PL_WKDto.PL_WK_DE;//标题
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_FD))
                {
                    _CM_PL_WK.PL_WK_FD = _IAddCM_PL_WKDto.PL_WK_FD;//描述
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_EQ_MA_NO_P))
                {
                    _CM_PL_WK.PL_WK_EQ_MA_NO_P = _IAddCM_PL_WKDto.PL_WK_EQ_MA_NO_P;//项目
                }

                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_TM_ID))
                {
                    _CM_PL_WK.PL_WK_TM_ID = _IAddCM_PL_WKDto.PL_WK_TM_ID;//归属班组
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.SY_IB))
                {
                    _CM_PL_WK.SY_IB = _IAddCM_PL_WKDto.SY_IB;//操作员
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_FC))
                {
                    _CM_PL_WK.PL_WK_FC = _IAddCM_PL_WKDto.PL_WK_FC;//故障分类
                }
                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.SY_IS))
                {
                    _CM_PL_WK.SY_IS = Convert.ToDateTime(_IAddCM_PL_WKDto.SY_IS);//操作时间
                }
                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ST_SCF_DA))
                {
                    _CM_PL_WK.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IAddCM_PL_WKDto.PL_WK_ST_SCF_DA);//开始时间
                }

                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ST_CM_DA))
                {
                    _CM_PL_WK.PL_WK_ST_CM_DA = Convert.ToDateTime(_IAddCM_PL_WKDto.PL_WK_ST_CM_DA);//结束时间
                }
                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A1))
                {
                    _CM_PL_WK.PL_WK_DU_A1 = Convert.ToDouble(_IAddCM_PL_WKDto.PL_WK_DU_A1);
                } // 费时小时
                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A2))
                {
                    _CM_PL_WK.PL_WK_DU_A2 = Convert.ToDouble(_IAddCM_PL_WKDto.PL_WK_DU_A2);
                } //费时分钟
                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A3))
                {
                    _CM_PL_WK.PL_WK_DU_A3 = Convert.ToDouble(_IAddCM_PL_WKDto.PL_WK_DU_A3);
                } //费时数量
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DO))
                {
                    _CM_PL_WK.PL_WK_DO = _IAddCM_PL_WKDto.PL_WK_DO;//执行人
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_MEMO))
                {
                    _CM_PL_WK.PL_WK_MEMO = _IAddCM_PL_WKDto.PL_WK_MEMO;//备注
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_IS_BL))
                {
                    _CM_PL_WK.PL_WK_IS_BL = int.Parse(_IAddCM_PL_WKDto.PL_WK_IS_BL);//报废
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_USERDEF7))
                {
                    _CM_PL_WK.PL_WK_USERDEF7 = _IAddCM_PL_WKDto.PL_WK_USERDEF7;//报修科室
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_TE))
                {
                    _CM_PL_WK.PL_WK_TE = _IAddCM_PL_WKDto.PL_WK_TE;//派单类型
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_WS))
                {
                    _CM_PL_WK.PL_WK_WS = _IAddCM_PL_WKDto.PL_WK_WS;//处理方式
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ZY))
                {
                    _CM_PL_WK.PL_WK_ZY = _IAddCM_PL_WKDto.PL_WK_ZY;//专业
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ROLE))
                {
                    _CM_PL_WK.PL_WK_ROLE = _IAddCM_PL_WKDto.PL_WK_ROLE;//2级组织
                }
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_WN))
                {
                    _CM_PL_WK.PL_WK_WN = _IAddCM_PL_WKDto.PL_WK_WN;//工令单号
                }
                // Every new work order starts with execution state "NON".
                _CM_PL_WK.PL_WK_PE = "NON";//工单执行状态
                if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_PI))
                {
                    _CM_PL_WK.PL_WK_PI = Convert.ToInt32(_IAddCM_PL_WKDto.PL_WK_PI);//紧急程度
                }
                if (!String.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_CO))
                {
                    _CM_PL_WK.PL_WK_CO = int.Parse(_IAddCM_PL_WKDto.PL_WK_CO);
                } //工单类型 6---服务 3--维修 

                // An empty or unsupported type, such as "2", is rejected here before the save,
                // even though the parse above skipped the empty value.
                if (_IAddCM_PL_WKDto.PL_WK_CO != "6" && _IAddCM_PL_WKDto.PL_WK_CO != "3")
                {
                    _OAddCM_PL_WKDto.result = false;
                    _OAddCM_PL_WKDto.State = MsgState.error500;
                    return _OAddCM_PL_WKDto;
                }

                // The record is saved before the workflow starts, so the work order exists even if
                // StartNew throws.
                _CM_PL_WK_Service.Add(_CM_PL_WK);


                if (_IAddCM_PL_WKDto.PL_WK_CO == "6")
                {
                    // Type 6 starts the PE_SERVICEWORK flow and type 3 starts PE_Workorder. The
                    // flow title is PL_WK_FD unless that is exactly "", in which case PL_WK_DE is
                    // used, so a null PL_WK_FD is passed on as null.
                    WFHelper.StartNew("PE_SERVICEWORK", _CM_PL_WK.PL_WK_WN_P, true, _IAddCM_PL_WKDto.CompanyID, _IAddCM_PL_WKDto.AccountID, null, _IAddCM_PL_WKDto.PL_WK_FD == "" ? _IAddCM_PL_WKDto.PL_WK_DE : _IAddCM_PL_WKDto.PL_WK_FD);
                }
                else if (_IAddCM_PL_WKDto.PL_WK_CO == "3")
                {
                    WFHelper.StartNew("PE_Workorder", _CM_PL_WK.PL_WK_WN_P, true, _IAddCM_PL_WKDto.CompanyID, _IAddCM_PL_WKDto.AccountID, null, _IAddCM_PL_WKDto.PL_WK_FD == "" ? _IAddCM_PL_WKDto.PL_WK_DE : _IAddCM_PL_WKDto.PL_WK_FD);
                }
                else
                {
                    _OAddCM_PL_WKDto.result = false;
                    _OAddCM_PL_WKDto.State = MsgState.error500;
                    return _OAddCM_PL_WKDto;
                }

                #endregion
                _OAddCM_PL_WKDto.result = true;
                _OAddCM_PL_WKDto.State = MsgState.success200;

            }
            catch (Exception ex)
            {
                _OAddCM_PL_WKDto.Content = ex.Message;
                _OAddCM_PL_WKDto.State = MsgState.error500;
                _OAddCM_PL_WKDto.result = false;

            }
            return _OAddCM_PL_WKDto;
        }

        /// <summary>
        /// 获取用户列表
        /// </summary>
        /// <returns></returns>
        public OGetUserDataDto GetUserData(IGetUserDataDto _IGetUserDataDto)
        {
            // Lists enabled users (DISABLED == 0) of the request's company, optionally filtered by
            // a name fragment and sorted by name. Only code and name go back to the client.
            OGetUserDataDto _OGetUserDataDto = new OGetUserDataDto();
            _OGetUserDataDto.State = MsgState.error404;
            try
            {
                C_USER_Service _C_USER_Service = new C_USER_Service();

                List<Phone_User> Phone_User_List = new List<Phone_User>();

                var expr = Extend<C_USER>.TrueExpr;
                expr = expr.And(o => o.DISABLED == 0 && o.US_COMPANY == _IGetUserDataDto.CompanyID);//过滤禁用员工
                if (!string.IsNullOrEmpty(_IGetUserDataDto.us_name))
                {
                    expr = expr.And(o => o.US_NAME.Contains(_IGetUserDataDto.us_name));
                }

                // The 0 and 10000 sit where the list methods pass PageIndex and PageSize, so
                // results stop at that one block of rows.
                var list = _C_USER_Service.GetList(expr, 0, 10000, ORM.OpenAccess.OrderBy.FromString("us_name")).ToList();
                foreach (var C_USER in list)
                {
                    Phone_User phone_user = new Phone_User();
                    phone_user.us_name = C_USER.US_NAME;
                    phone_user.us_code = C_USER.US_CODE;
                    Phone_User_List.Add(phone_user);
                }

                _OGetUserDataDto.Phone_User_List = Phone_User_List;
                _OGetUserDataDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OGetUserDataDto.Content = ex.Message;
                _OGetUserDataDto.State = MsgState.error500;
            }
            return _OGetUserDataDto;
        }

        /// <summary>
        /// 获取报修对象
        /// </summary>
        /// <returns></returns>
        public OGetLK_PM_PR_Dto GetLK_PM_PR(IGetLK_PM_PR_Dto _IGetLK_PM_PR_Dto)
        {
            // Lists LK_PM_PR entries as child code and description. When ItemName is given, the
            // entries are limited to budget projects whose name contains it.
            OGetLK_PM_PR_Dto _OGetLK_PM_PR_Dto = new OGetLK_PM_PR_Dto();
            _OGetLK_PM_PR_Dto.State = MsgState.error404;
            try
            {
                LK_PM_PR_SERVICE _LK_PM_PR_SERVICE = new LK_PM_PR_SERVICE();


                FI_PROJECT_BUDGET_SERVICE _FI_PROJECT_BUDGET_SERVICE = new FI_PROJECT_BUDGET_SERVICE();

                List<Phone_LK_PM_PR> Phone_LK_PM_PR_list = new List<Phone_LK_PM_PR>();

                var expr = Extend<LK_PM_PR>.TrueExpr;

                if (!string.IsNullOrEmpty(_IGetLK_PM_PR_Dto.ItemName))
                {
                    // The name fragment is first resolved to PRO_ID values, and the entries'
                    // PM_PR_PRO_NO must be one of them. When no project matches, the list is
                    // empty.
                    var ProJectId = _FI_PROJECT_BUDGET_SERVICE.GetList(O => O.PRO_NAME.Contains(_IGetLK_PM_PR_Dto.ItemName), null, 10).Select(p => p.PRO_ID).ToList();

                    expr = expr.And(o => ProJectId.Contains(o.PM_PR_PRO_NO));
                }
                
                // Fully qualified because the ORM namespace has its own OrderBy. GetList here
                // takes the PM.OpenAccess one, which sorts by project number and then PRO_TYPE.
                BrateRex.Qx.PM.OpenAccess.OrderBy _OrderBy = BrateRex.Qx.PM.OpenAccess.OrderBy.FromString("PM_PR_PRO_NO,PRO_TYPE");

                var list = _LK_PM_PR_SERVICE.GetList(expr, 0, 1000, _OrderBy).ToList();
                foreach (var LK_PM_PR in list)
                {
                    Phone_LK_PM_PR phone_LK_PM_PR = new Phone_LK_PM_PR();
                    phone_LK_PM_PR.PM_PR_CHILD = LK_PM_PR.PM_PR_CHILD;
                    phone_LK_PM_PR.PM_PR_DESC = LK_PM_PR.PM_PR_DESC;                
                    Phone_LK_PM_PR_list.Add(phone_LK_PM_PR);
                }

                _OGetLK_PM_PR_Dto.Phone_LK_PM_PR_list = Phone_LK_PM_PR_list;
                _OGetLK_PM_PR_Dto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OGetLK_PM_PR_Dto.Content = ex.Message;
                _OGetLK_PM_PR_Dto.State = MsgState.error500;
            }
            return _OGetLK_PM_PR_Dto;
        }

        /// <summary>
        /// 获取项目分类
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto GetLU_LIST(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            // Returns every LU_LIST entry of type "EQ_TYPE" as a drop-down item, with the
            // description as the label and the code as the value.
            OGetLU_LISTDto _OGetLU_LISTDto = new OGetLU_LISTDto();
            _OGetLU_LISTDto.State = MsgState.error404;
            try
            {
                LU_LIST_Service _LU_LIST_Service = new LU_LIST_Service();

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();


                var list = _LU_LIST_Service.GetList(o => o.LU_TYPE == "EQ_TYPE", null).ToList();
                foreach (var LU_LIST in list)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    phone_DDBox.itemName = LU_LIST.LU_DESC;
                    phone_DDBox.itemValue = LU_LIST.LU_CODE;
                
                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OGetLU_LISTDto.Phone_DDBox_list = Phone_DDBox_list;
                _OGetLU_LISTDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OGetLU_LISTDto.Content = ex.Message;
                _OGetLU_LISTDto.State = MsgState.error500;
            }
            return _OGetLU_LISTDto;
        }


        /// <summary>
        /// 获取优先级
        /// </summary>
        /// <returns></returns>
        public OGetLU_LISTDto GetFAULTPRIORITY(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            // Returns fault priorities as drop-down items ordered by PRIORITYDAYS, smallest first.
            // The class text is the label and the priority number, as text, is the value.
            OGetLU_LISTDto _OGetLU_LISTDto = new OGetLU_LISTDto();
            _OGetLU_LISTDto.State = MsgState.error404;
            try
            {
                FAULTPRIORITY_Service _FAULTPRIORITY_Service = new FAULTPRIORITY_Service();

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();


                var list = _FAULTPRIORITY_Service.GetList(null, null).OrderBy(o => o.PRIORITYDAYS).ToList();
                foreach (var LU_LIST in list)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    phone_DDBox.itemName = LU_LIST.PRIORITYCLASS;
                    // Adding "" turns the priority number into text, and a null number becomes an
                    // empty string. This value is what OGetServiceWorkList's PL_WK_PI filter
                    // parses back with convert_int.
                    phone_DDBox.itemValue = LU_LIST.FAULTPRIORITY1 + "" == null ? "" : LU_LIST.FAULTPRIORITY1 + "";

                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OGetLU_LISTDto.Phone_DDBox_list = Phone_DDBox_list;
                _OGetLU_LISTDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OGetLU_LISTDto.Content = ex.Message;
                _OGetLU_LISTDto.State = MsgState.error500;
            }
            return _OGetLU_LISTDto;
        }

        /// <summary>
        /// 绑定机构班组
        /// </summary>
        /// <returns></returns>
        public OBindCM_RE_TMDto BindCM_RE_TM(IBindCM_RE_TMDto _IBindCM_RE_TMDto)
        {
            // Returns the company's non-deleted teams as drop-down items, newest team number
            // first.
            OBindCM_RE_TMDto _OBindCMRI_RE_TMDto = new OBindCM_RE_TMDto();
            _OBindCMRI_RE_TMDto.State = MsgState.error404;
            try
            {
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();

                var where = Extend<CM_RE_TM>.TrueExpr;

                where = where.And(a => a.COMPANY_ID == _IBindCM_RE_TMDto.CompanyID && a.DELETEFLAG == 0);

                // This checks only for null. An empty strType adds a Contains("") condition, which
                // every non-null SY_DEPARTMENT meets.
                if (_IBindCM_RE_TMDto.strType != null)
                {
                    where = where.And(a => a.SY_DEPARTMENT.Contains(_IBindCM_RE_TMDto.strType));
                }


                CM_RE_TM_Service _CM_RE_TM_Service = new CM_RE_TM_Service();
                var list = _CM_RE_TM_Service.GetList(where).OrderByDescending(o => o.RE_TM_NO_P).ToList();
                foreach (var CM_RE_TM in list)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    phone_DDBox.itemName = CM_RE_TM.RE_TM_DE;
                    // Adding "" turns the team number into text for the drop-down value.
                    phone_DDBox.itemValue = CM_RE_TM.RE_TM_NO_P + "";
                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OBindCMRI_RE_TMDto.Phone_DDBox_list = Phone_DDBox_list;
                _OBindCMRI_RE_TMDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OBindCMRI_RE_TMDto.Content = ex.Message;
                _OBindCMRI_RE_TMDto.State = MsgState.error500;
            }
            return _OBindCMRI_RE_TMDto;
        }

        /// <summary>
        /// 绑定专业
        /// </summary>
        /// <returns></returns>
        public OBindLU_SA_ZYDto BindLU_SA_ZY(IBindLU_SA_ZYDto _IBindLU_SA_ZYDto)
        {
            // Returns the company's non-deleted LU_SA_ZY entries as drop-down items, ordered by
            // SY_ORDER descending. The strType department filter follows the same null-only rule
            // as BindCM_RE_TM.
            OBindLU_SA_ZYDto _OBindLU_SA_ZYDto = new OBindLU_SA_ZYDto();
            _OBindLU_SA_ZYDto.State = MsgState.error404;
            try
            {
                LU_SA_ZY_Service _LU_SA_ZY_Service = new LU_SA_ZY_Service();

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();

                var where = Extend<LU_SA_ZY>.TrueExpr;

                where = where.And(a => a.COMPANYID == _IBindLU_SA_ZYDto.CompanyID && a.DELETEFLAG == 0);

                if (_IBindLU_SA_ZYDto.strType != null)
                {
                    where = where.And(a => a.SY_DEPARTMENT.Contains(_IBindLU_SA_ZYDto.strType));
                }

                var list = _LU_SA_ZY_Service.GetList(where).OrderByDescending(p => p.SY_ORDER).ToList();
                foreach (var LU_SA_ZY in list)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    phone_DDBox.itemName = LU_SA_ZY.LU_DESC;
                    phone_DDBox.itemValue = LU_SA_ZY.LU_CODE + "";
                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OBindLU_SA_ZYDto.Phone_DDBox_list = Phone_DDBox_list;
                _OBindLU_SA_ZYDto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OBindLU_SA_ZYDto.Content = ex.Message;
                _OBindLU_SA_ZYDto.State = MsgState.error500;
            }
            return _OBindLU_SA_ZYDto;
        }


        /// <summary>
        /// 绑定处理方式
        /// </summary>
        /// <returns></returns>
        public OBindLU_CM_WONADto BindLU_CM_WONA(IBindLU_CM_WONADto _IBindLU_CM_WONADto)
        {
            // Returns every LU_CM_WONA entry as a drop-down item, sorted by description in
            // descending order.
            OBindLU_CM_WONADto _OBindLU_CM_WONADto = new OBindLU_CM_WONADto();
            _OBindLU_CM_WONADto.State = MsgState.error404;
            try
            {
                LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();


                var list = _LU_CM_WONA_Service.GetList(null, null).OrderByDescending(o => o.LU_DESC).ToList();
                foreach (var LU_CM_WONA in list)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    phone_DDBox.itemName = LU_CM_WONA.LU_DESC;
                    phone_DDBox.itemValue = LU_CM_WONA.LU_CODE + "";
                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OBindLU_CM_WONADto.Phone_DDBox_list = Phone_DDBox_list;
                _OBindLU_CM_WONADto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OBindLU_CM_WONADto.Content = ex.Message;
                _OBindLU_CM_WONADto.State = MsgState.error500;
            }
            return _OBindLU_CM_WONADto;
        }

        /// <summary>
        /// 绑定上门情况
        /// </summary>
        /// <returns></returns>
        public OBindLU_PE_RODto BindLU_PE_RO(IBindLU_PE_RODto _IBindLU_PE_RODto)
        {
            // Reads LU_PE_RO with raw SQL over the LU_CM_WONA service's connection, ordered by
            // order_id. The rows have no entity of their own here, so they are read from a
            // DataTable.
            OBindLU_PE_RODto _OBindLU_PE_RODto = new OBindLU_PE_RODto();
            _OBindLU_PE_RODto.State = MsgState.error404;
            try
            {
                LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();


                DataTable dt = _LU_CM_WONA_Service.ExecuteSqlToDataTable("select t.*,t.rowid from LU_PE_RO t order by order_id ");

                foreach (DataRow dr in dt.Rows)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    // Adding "" turns DBNull cells into empty strings, so a missing PE_RO_DE or
                    // PE_RO_ID never throws.
                    phone_DDBox.itemName = dr["PE_RO_DE"] + "";
                    phone_DDBox.itemValue = dr["PE_RO_ID"] + "";
                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OBindLU_PE_RODto.Phone_DDBox_list = Phone_DDBox_list;
                _OBindLU_PE_RODto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OBindLU_PE_RODto.Content = ex.Message;
                _OBindLU_PE_RODto.State = MsgState.error500;
            }
            return _OBindLU_PE_RODto;
        }

        /// <summary>
        /// 绑定状态
        /// </summary>
        /// <returns></returns>
        public OBindPL_WK_ST_NODto BindPL_WK_ST_NO(IBindPL_WK_ST_NODto _IBindPL_WK_ST_NODto)
        {
            // Returns the PE_SERVICEWORK status steps (current version 1) for the company as
            // drop-down items. The value is the same step number that GetPhone_CM_PL_WKONE looks
            // up to show a record's status text.
            OBindPL_WK_ST_NODto _OBindPL_WK_ST_NODto = new OBindPL_WK_ST_NODto();
            _OBindPL_WK_ST_NODto.State = MsgState.error404;
            try
            {
                var LU_CM_WONA_Service = new LU_CM_WONA_Service();

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();

                var LU_GN_ST_Services = SC<LU_GN_ST_Service>.I.GetList(o => o.SYS_ID == _IBindPL_WK_ST_NODto.CompanyID && o.GN_ST_EN == "PE_SERVICEWORK" && o.CUR_VER == 1).ToList();

                foreach (var _LU_GN_ST in LU_GN_ST_Services)
                {
                    Phone_DDBox phone_DDBox = new Phone_DDBox();
                    phone_DDBox.itemName = _LU_GN_ST.GN_ST_DE + "";
                    phone_DDBox.itemValue = _LU_GN_ST.GN_ST_ST_P + "";
                    Phone_DDBox_list.Add(phone_DDBox);
                }

                _OBindPL_WK_ST_NODto.Phone_DDBox_list = Phone_DDBox_list;
                _OBindPL_WK_ST_NODto.State = MsgState.success200;
            }
            catch (Exception ex)
            {

                _OBindPL_WK_ST_NODto.Content = ex.Message;
                _OBindPL_WK_ST_NODto.State = MsgState.error500;
            }
            return _OBindPL_WK_ST_NODto;
        }
        #endregion
        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="_IUploadFileDto"></param>
        /// <returns></returns>
        public OUploadMultipleFileDto UploadMultipleFile(IUploadMultipleFileDto _IUploadFileDto)
        {
            // Saves each posted file to the configured folder and adds a matching C_DOCUMENT
            // record. Files are handled one at a time, so if one fails, the earlier files stay on
            // disk and in the table while the result reports false.
            OUploadMultipleFileDto _OUploadMultipleFileDto = new OUploadMultipleFileDto();

            _OUploadMultipleFileDto.State = MsgState.error404;
            try
            {

                for (int i = 0; i < _IUploadFileDto.httpFiles.Count; i++)
                {
                    var file = _IUploadFileDto.httpFiles[i].FileName;
                    var bytelen = _IUploadFileDto.httpFiles[i].ContentLength;
                    // Only the original extension, lowercased, and the bare name are kept. The
                    // stored file name is built from the category, and the bare name becomes the
                    // document's description.
                    string extn = Path.GetExtension(file).ToLower();
                    string name = Path.GetFileNameWithoutExtension(file);

                    string path = string.Empty;
                    // The folder comes from the "FilePath" option in the system configuration
                    // group and is created if it does not exist yet.
                    path = SC<T_OPTIONSCENTRAL_Service>.I.GetOptionValue("FilePath", "系统配置");
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    string baseFolder = path;
                    // The stored name is DC_EN_CATEGORY plus a timestamp in yyMMddHHmmssff form
                    // plus the extension. Two files from the same category that arrive in the same
                    // hundredth of a second get the same path.
                    path = Path.Combine(path, _IUploadFileDto.DC_EN_CATEGORY + DateTime.Now.ToString("yyMMddHHmmssff") + extn);
                    // Rejects a category that would make the combined path land outside the base
                    // folder, such as one that starts with ..\ or is a rooted path that
                    // Path.Combine would use in place of the base.
                    if (!IsInFolder(baseFolder, path))
                    {
                        throw new ArgumentException("Invalid file name: " + _IUploadFileDto.DC_EN_CATEGORY);
                    }
                    _IUploadFileDto.httpFiles[i].SaveAs(path);

                    //更新文件记录表
                    C_DOCUMENT_Service _C_DOCUMENT_Service = new C_DOCUMENT_Service();

                    C_DOCUMENT _C_DOCUMENT = new C_DOCUMENT();
                    _C_DOCUMENT.DC_EN_CATEGORY = _IUploadFileDto.DC_EN_CATEGORY;
                    _C_DOCUMENT.DC_EN_CODE = _IUploadFileDto.DC_EN_CODE;
                    _C_DOCUMENT.DC_DESCRIPTION = name;
                    _C_DOCUMENT.DC_PATH = path;
                    // The size is stored in kilobytes with one decimal: 1536 bytes gives 1.5.
                    _C_DOCUMENT.DC_LENGTH = Math.Round(bytelen / 1024d, 1);
                    _C_DOCUMENT.DC_COMPANY = _IUploadFileDto.CompanyID;
                    _C_DOCUMENT.DC_USERCODE = _IUploadFileDto.AccountID;
                    _C_DOCUMENT_Service.Add(_C_DOCUMENT);
                }
                _OUploadMultipleFileDto.State = MsgState.success200;
                _OUploadMultipleFileDto.result = true;
            }
            catch (Exception ex)
            {
                _OUploadMultipleFileDto.result = false;
                _OUploadMultipleFileDto.State = MsgState.error500;
                _OUploadMultipleFileDto.Content = ex.Message;
            }


            return _OUploadMultipleFileDto;
        }
        /// <summary>
        /// Checks whether filePath, once fully resolved, lies under baseFolder. Trailing separators
        /// are trimmed from the base and exactly one is added back, so "C:\files" does not also
        /// accept "C:\files2\a.txt". The comparison ignores case.
        /// </summary>
        private static bool IsInFolder(string baseFolder, string filePath)
        {
            string root = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(filePath);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// int转换
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private int convert_int(string str)
        {
            // Parses an int and gives 0 instead of an error: "" gives 0, "12" gives 12, and "abc"
            // or null give 0 because the parse exception is caught.
            try
            {
                if (str == "")
                {
                    return 0;
                }

                return Int32.Parse(str);
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        //所有工单消息内容模板
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];
        /// <summary>
        /// The comma-separated form entity ids that GetTasksCount counts pending approvals for.
        /// They are read once when the instance is created, and the value is null when the setting
        /// is missing.
        /// </summary>
        private string Entityids = ConfigurationManager.AppSettings["Entityids"];
    }
}

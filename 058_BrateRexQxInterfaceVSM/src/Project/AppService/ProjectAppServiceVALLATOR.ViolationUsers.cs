/*
 * Lists, adds and removes the people linked to a violation number, all as methods of the same
 * application service. GetViUser builds a filter step by step from the request and returns one
 * page of matching contractor staff who are not yet linked to that violation. AddViUser fills in
 * default project, supplier and raise time, works out a base score and amount, and inserts a link
 * row for each requested user who is not already linked. DeleteViUser removes one link and its
 * process detail rows. Each method starts in the NotFound state, switches to OK only after its
 * main work, and turns any exception into the Error state with the exception text in Content.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Service;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys.SCLOG;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {

        public OGetViUserDto GetViUser(IGetViUserDto _IGetViUserDto)
        {
            List<Phone_VI_USER> m_Phone_VI_USERs = new List<Phone_VI_USER>();

            V_LK_CO_US_Service clsV_LK_CO_USService = new V_LK_CO_US_Service();
            OGetViUserDto _OGetViUserDto = new OGetViUserDto();
            // NotFound stays only if the code never reaches the OK assignment; in this method
            // every path either reaches it or throws.
            _OGetViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            try
            {
                System.Linq.Expressions.Expression<Func<V_LK_CO_US, bool>> exputils;
                // Starting from an always-true expression lets each optional filter below be added
                // with And without special handling for the first clause.
                exputils = BrateRex.Qx.Extensions.Extend<V_LK_CO_US>.TrueExpr;
                #region//待处罚人员（处罚对象：劳务人员）
                // Candidates are always limited to rows with US_TYPE "2" and US_SECTION false. An
                // sType other than ProUser or VenUser adds no project or company filter.
                exputils = exputils.And(p => p.US_TYPE == "2" && !(bool)p.US_SECTION);
                if (_IGetViUserDto.sType == "ProUser")////==ProUser,查询未被处理的承包商人员
                {
                    if (string.IsNullOrEmpty(_IGetViUserDto.PrCode))
                    {
                        throw new Exception("项目编号为空！");
                    }
                    // Only approved, checked and passed applications that have not exited and
                    // belong to the requested project count. If none match, usList is empty and
                    // the Contains clause excludes every row, so the page comes back empty with
                    // state OK.
                    var listallus = SC<LK_AP_US_Service>.I.GetList(p => (bool)p.AP_US_RESIT && (bool)p.AP_US_IFCHECK && (bool)p.AP_US_IFPASS && !(bool)p.AP_US_EXIT && (p.C_APPLICATION.AP_PROJECT == _IGetViUserDto.PrCode));
                    var usList = listallus.Select(p => p.AP_US_ID).ToArray();
                    exputils = exputils.And(p => usList.Contains(p.CO_US_CODE));
                }
                else if (_IGetViUserDto.sType == "VenUser")//==VenUser,菜购数组未被处理的承包商人员
                {
                    if (string.IsNullOrEmpty(_IGetViUserDto.SuCode))
                    {
                        throw new Exception("承包商编号为空！");
                    }
                    exputils = exputils.And(p => p.CO_CO_CODE == _IGetViUserDto.SuCode);
                }
                // The violation number is required in every mode because it is used to exclude
                // people already linked to it.
                if (string.IsNullOrEmpty(_IGetViUserDto.ViNo))
                {
                    throw new Exception("违章编号为空！");
                }
                if (!string.IsNullOrEmpty(_IGetViUserDto.ViNo))
                {
                    var m_list = SC<LK_VI_US_Service>.I.GetList(p => p.VI_US_NO == _IGetViUserDto.ViNo);
                    // The exclusion clause is added only when links already exist, so a new
                    // violation number offers every candidate.
                    if (m_list.Count > 0)
                    {
                        var usList = m_list.Select(p => p.VI_US_ID).ToArray();
                        exputils = exputils.And(p => !(usList.Contains(p.CO_US_CODE)));
                    }
                }
                // ID card and name filters are substring matches, so a partial ID card number or
                // part of a name is enough.
                if (!string.IsNullOrEmpty(_IGetViUserDto.VU_IDCARDS))
                {
                    exputils = exputils.And(p => p.CO_US_IDCARDS.Contains(_IGetViUserDto.VU_IDCARDS));
                }
                if (!string.IsNullOrEmpty(_IGetViUserDto.US_NAME))
                {
                    exputils = exputils.And(p => p.CO_US_NAME.Contains(_IGetViUserDto.US_NAME));
                }
                // PageIndex and PageSize are passed straight to the service. Every filter above is
                // applied before paging.
                var m_combuserlist = clsV_LK_CO_USService.GetList(exputils, _IGetViUserDto.PageIndex, _IGetViUserDto.PageSize);

                m_Phone_VI_USERs = m_combuserlist.Select(o => new Phone_VI_USER
                {
                    UsCode = o.CO_US_CODE,
                    UsName = o.CO_US_NAME,
                    UsIdcards = o.CO_US_IDCARDS,
                    UsAge = GetUsAge(o.CO_US_IDCARDS),
                    UsMobile = o.US_MOBILE,
                    UsSuCode = o.US_COMPANY,
                    UsShortname = o.SU_SHORTNAME,
                    UsListpros = o.LIST_PROS,
                    UsListproids = o.LIST_PROIDS,
                    UsListpronos = o.LIST_PRONOS
                }).ToList();
                _OGetViUserDto._Phone_VI_USER_List = m_Phone_VI_USERs;
                _OGetViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                #endregion
            }
            catch (Exception ex)
            {
                _OGetViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                // ToString includes the stack trace, so callers receive the full exception text
                // rather than just the message.
                _OGetViUserDto.Content = ex.ToString();
            }
            return _OGetViUserDto;
        }
        public OAddViUserDto AddViUser(IAddViUserDto _IAddViUserDto)
        {
            C_VIOLATION_Service clsC_VIOLATION_Service = new C_VIOLATION_Service();//违章
            LK_VI_US_Service clsViUserService = new LK_VI_US_Service();
            OAddViUserDto _OAddViUserDto = new OAddViUserDto();
            _OAddViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            OAddViUserDto.ViUserRe m_ViUserRe = new OAddViUserDto.ViUserRe();
            m_ViUserRe.Re = "false";
            try
            {
                // Length of the repeat-violation window in days, read from the SYS setting
                // VPT_VICONT with a default of 7. A non-numeric value throws, and the method
                // reports Error.
                int iViCont = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_VICONT", "7", "SYS"));//多次触发时间
                // UserID is a comma-separated list with no trimming, so "a, b" yields " b", which
                // matches no user code.
                var userids = _IAddViUserDto.UserID.Split(',');
                // Only IDs that exist as users are processed. Unknown IDs are dropped without any
                // message.
                IList<C_USER> removelist = SC<C_USER_Service>.I.GetList(o => userids.Contains(o.US_CODE));
                var arr_us = userids;
                //1.自动填充项目信息，承包商，时间，是否二次违章按钮
                //项目
                System.Linq.Expressions.Expression<Func<V_LK_AP_US, bool>> expuserProject;
                expuserProject = BrateRex.Qx.Extensions.Extend<V_LK_AP_US>.TrueExpr;
                expuserProject = expuserProject.And(p => arr_us.Contains(p.AP_US_ID) && !(bool)p.AP_US_EXIT && p.AP_US_NODE == null && (p.AP_TYPE == 0 || p.AP_TYPE == 1));
                var m_v_lk_ap_us_singer = SC<V_LK_AP_US_Service>.I.GetList(expuserProject);
                // Newest application first, so element 0 chooses the project used for the defaults
                // below. Example: applications raised in March and May put the May project first.
                var listV_LK_AP_US = m_v_lk_ap_us_singer.OrderByDescending(p => p.AP_RAISEDATE).ToList();
                if (listV_LK_AP_US.Count == 0) throw new Exception("没有查询到对应的项目人员信息");

                var process_singer = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == listV_LK_AP_US[0].AP_PROJECT);
                // Project binding, supplier and raise time are filled in only when the caller left
                // them empty.
                if (_IAddViUserDto.PrCode.IsNullOrEmpty())
                {
                    var m_RPhone_BindPro = new Phone_BindPro();
                    m_RPhone_BindPro = GetPhone_BindPro(process_singer);
                    if (m_RPhone_BindPro != null)
                    {
                        m_ViUserRe._Phone_BindPro = m_RPhone_BindPro;
                    }
                }
                //承包商
                if (_IAddViUserDto.SuCode.IsNullOrEmpty())
                {
                    m_ViUserRe.SuCode = process_singer.SUPPLIER_NO;
                    m_ViUserRe.SuName = process_singer.SU_NAME;
                }
                //当前时间
                if (_IAddViUserDto.ViRaisedate.IsNullOrEmpty())
                {
                    // The default raise time is stored as a culture-formatted string. It is parsed
                    // back with Convert.ToDateTime when repeat violations are searched.
                    _IAddViUserDto.ViRaisedate = DateTime.Now.ToString();
                }

                //2.设置返回值，需要被触发的人员
                //违章人员List（yuan）
                var clsLK_VI_US_yuan = clsViUserService.GetList(p => p.VI_US_NO == _IAddViUserDto.ViNo).OrderBy(p => p.VI_US_ID);
                //多次触发时间内触发的人员（sui）
                var clsLK_VI_US_sui = clsViUserService.GetList(p => p.VI_US_NO != _IAddViUserDto.ViNo && userids.Contains(p.VI_US_ID) && p.C_VIOLATION.VI_TYPE == 1 && p.C_VIOLATION.VI_DATE >= DateTime.Now.AddDays(-iViCont) && p.C_VIOLATION.VI_RAISEDATE < Convert.ToDateTime(_IAddViUserDto.ViRaisedate)).OrderBy(p => p.VI_US_ID);
                //承包商人员List
                var clsLK_CO_US = SC<LK_CO_US_Service>.I.GetList(p => p.CO_CO_CODE == _IAddViUserDto.ViCompany && arr_us.Contains(p.CO_US_CODE));
                //流程明细
                var clsV_LK_VI_ST = SC<V_LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == _IAddViUserDto.ViNo);


                // The base score and amount default to the smallest values among the existing
                // links for this violation. The sui list holds this user's other type-1 violations
                // dated within the window and raised before this one. Example: with a window of 7,
                // a violation dated 3 days ago marks the user as a repeat.
                var dblMinScore = clsLK_VI_US_yuan.Min(p => p.VI_US_SCORE);
                var dblMinAmount = clsLK_VI_US_yuan.Min(p => p.VI_US_MONEY);
                // When process detail rows exist, their largest minimums replace the defaults. For
                // example, detail minimum scores of 2 and 5 give 5.
                if (clsV_LK_VI_ST.Count != 0)
                {
                    dblMinScore = clsV_LK_VI_ST.Max(p => p.VI_ST_MINSCORE);
                    dblMinAmount = clsV_LK_VI_ST.Max(p => p.VI_ST_MINAMOUNT);
                }
                var listUsInfo = new List<LK_VI_US>();
                //3.插入对应人员
                foreach (var _C_USER in removelist)
                {
                    var viUsInfo = clsLK_CO_US.FirstOrDefault(p => p.CO_US_CODE == _C_USER.US_CODE);
                    LK_VI_US m_LK_VI_US = clsLK_VI_US_yuan.FirstOrDefault(p => p.VI_US_ID == _C_USER.US_CODE);
                    // A new row is built only for users not yet linked to this violation number,
                    // so submitting the same user again creates no duplicate.
                    if (m_LK_VI_US == null)
                    {
                        m_LK_VI_US = new LK_VI_US();
                        m_LK_VI_US.VI_US_ID = _C_USER.US_CODE;
                        m_LK_VI_US.VI_US_IDCARDS = _C_USER.VU_IDCARDS;
                        m_LK_VI_US.VI_US_NAME = _C_USER.US_NAME;
                        m_LK_VI_US.VI_US_NO = _IAddViUserDto.ViNo;
                        m_LK_VI_US.VI_US_SCORE = dblMinScore;
                        // For a repeat the contractor score ACSCORE is doubled while VI_US_SCORE
                        // keeps the base. For example, a base of 3 gives 6.
                        m_LK_VI_US.VI_US_IFEXIT = false;
                        //二次违章
                        if (clsLK_VI_US_sui.Count(p => p.VI_US_ID == _C_USER.US_CODE) > 0)
                            m_LK_VI_US.VI_US_IFDOUBLE = true;
                        else
                            m_LK_VI_US.VI_US_IFDOUBLE = false;

                        //承包商专用分数
                        if ((bool)m_LK_VI_US.VI_US_IFDOUBLE)
                            m_LK_VI_US.VI_US_ACSCORE = dblMinScore * 2;
                        else
                            m_LK_VI_US.VI_US_ACSCORE = dblMinScore;

                        m_LK_VI_US.VI_US_MONEY = dblMinAmount;
                        // The score before the violation is copied only when the user is a staff
                        // member of ViCompany; otherwise it stays unset.
                        if (viUsInfo != null)
                            m_LK_VI_US.VI_US_BEFSCORE = viUsInfo.CO_US_SCORE;
                        // Each new link is saved on its own as soon as it is built.
                        clsViUserService.Add(m_LK_VI_US);
                    }
                    else
                    {
                        // Already-linked users only have VI_US_BEFSCORE set on the loaded row. No
                        // Add call is made for them.
                        if (viUsInfo != null)
                        {
                            m_LK_VI_US.VI_US_BEFSCORE = viUsInfo.CO_US_SCORE;
                        }
                    }
                    // OK and Re "true" are set inside the loop. If no requested ID matches a user,
                    // the method returns NotFound with Re "false" even though the defaults were
                    // filled in.
                    m_ViUserRe.Re = "true";
                    _OAddViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                }
            }
            catch (Exception ex)
            {
                _OAddViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OAddViUserDto.Content = ex.ToString();
            }
            // The result is attached on the error path too, so any project binding or supplier
            // values filled in before the failure still reach the caller.
            _OAddViUserDto.Result = m_ViUserRe;
            return _OAddViUserDto;
        }
        public ODeleteViUserDto DeleteViUser(IDeleteViUserDto _IDeleteViUserDto)
        {
            LK_VI_US_Service clsViUserService = new LK_VI_US_Service();
            LK_VI_ST_Service clssl_vi_st_service = new LK_VI_ST_Service();
            ODeleteViUserDto _ODeleteViUserDto = new ODeleteViUserDto();
            _ODeleteViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            _ODeleteViUserDto.Result = "false";
            try
            {
                // The link is found by violation number and user code together. A missing link
                // throws and is reported as Error with Result "false".
                var viUser = clsViUserService.GetOne(o => o.VI_US_NO == _IDeleteViUserDto.ViNo && o.VI_US_ID == _IDeleteViUserDto.UsCode);
                if (viUser == null) throw new Exception("不存在此人员！");

                // The link delete is issued before the detail rows are looked up, so a failure in
                // the later steps reports Error after that delete call has already run.
                clsViUserService.Delete(viUser);
                //流程明细
                var clsV_LK_VI_ST = clssl_vi_st_service.GetList(o => o.VI_ST_NO == _IDeleteViUserDto.ViNo && o.VI_ST_USER == _IDeleteViUserDto.UsCode);
                // Detail rows are deleted only for this user under this violation number. Having
                // none is not an error.
                if (clsV_LK_VI_ST != null && clsV_LK_VI_ST.Count > 0)
                {
                    clssl_vi_st_service.Delete(clsV_LK_VI_ST);
                }

                _ODeleteViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.OK;
                // Result is the string "true", not a boolean. It stays "false" on every failure
                // path.
                _ODeleteViUserDto.Result = "true";

            }
            catch (Exception ex)
            {
                _ODeleteViUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _ODeleteViUserDto.Content = ex.ToString();
            }
            return _ODeleteViUserDto;
        }
    }
}

/*
 * Manages the people attached to a safety violation record: it lists workers who can still be
 * added, adds chosen workers with a score and fine, and removes one worker together with their
 * scoring rows. GetViUser builds a filter expression step by step from the request and reads one
 * page from a user view. AddViUser combines configuration, project membership, existing links and
 * scoring rule rows, then inserts the link rows that are missing. DeleteViUser removes one link
 * and the matching scoring rows. Each method reports errors through its DTO rather than throwing:
 * State starts as NoFind, becomes OK on success, and becomes Fail with the exception text when
 * anything throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.DTO;
using BrateRex.EHS.DTO.I2007;
using BrateRex.Qx.ERP;
using BrateRex.Qx.ERP.Contract;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.ModuleSetting;
using BrateRex.Qx.ERP.MongoDB;
using BrateRex.Qx.ERP.SysTeamSrv;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Exceptions;
using BrateRex.Qx.GalsaVel.Application.Module;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Module.SYS.Phone;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.Common;
using BrateRex.Qx.GalsaVel.Application.Module.VSM;
using BrateRex.Qx.GalsaVel.Application.Module.SYS;
using BrateRex.Qx.Public.Email;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Public.Task;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.HSE;

using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /* 项目安全作业违章管理
     */
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.IProjectAppService, IFormAppService
    {
        /// <summary>
        /// 获取人员列表
        /// </summary>
        /// <returns></returns>
        public OGetViUserDto GetViUser(IGetViUserDto _IGetViUserDto)
        {
            List<Phone_VI_USER> _Phone_VI_USER_List = new List<Phone_VI_USER>();
            V_LK_CO_US_Service V_LK_CO_US_Service = new V_LK_CO_US_Service();
            OGetViUserDto msg = new OGetViUserDto
            {
                State = MsgState.NoFind
            };
            try
            {
                // Starts from an always-true predicate so each optional filter can be added with
                // And, whichever branches run; the base filter keeps only users whose US_TYPE is
                // "2" and whose US_SECTION is false.
                Expression<Func<V_LK_CO_US, bool>> aLkCoUs_Expr = Extend<V_LK_CO_US>.TrueExpr;
                aLkCoUs_Expr = aLkCoUs_Expr.And(p => p.US_TYPE == "2" && p.US_SECTION==false);

                // sType "ProUser" narrows the list to the given project and "VenUser" to the given
                // contractor; any other sType applies neither, leaving only the base filter and
                // the later filters.
                if (_IGetViUserDto.sType == "ProUser")
                {
                    if (string.IsNullOrEmpty(_IGetViUserDto.PrCode))
                        throw new Exception("项目编号为空！");

                    // Keeps only applications on the project that are registered, checked and
                    // passed, and that have not exited.
                    var alApUsList = SC<LK_AP_US_Service>.I.GetList(
                    p => p.AP_US_RESIT == true &&
                         p.AP_US_IFCHECK == true && // 只有审查通过才能发布安全违章
                         p.AP_US_IFPASS == true &&
                         !(bool)p.AP_US_EXIT &&
                         p.C_APPLICATION.AP_PROJECT == _IGetViUserDto.PrCode);

                    // If no application matches, the id array is empty, Contains matches nothing,
                    // and the page comes back with no users and State OK.
                    var alUsIds = alApUsList.Select(p => p.AP_US_ID).ToArray();
                    aLkCoUs_Expr = aLkCoUs_Expr.And(p => alUsIds.Contains(p.CO_US_CODE));
                }
                else if (_IGetViUserDto.sType == "VenUser")
                {
                    if (string.IsNullOrEmpty(_IGetViUserDto.SuCode))
                        throw new Exception("承包商编号为空！");

                    aLkCoUs_Expr = aLkCoUs_Expr.And(p => p.CO_CO_CODE == _IGetViUserDto.SuCode);
                }

                // The violation number is required for every sType, and a missing one ends in
                // Fail.
                if (string.IsNullOrEmpty(_IGetViUserDto.ViNo))
                    throw new Exception("违章编号为空！");

                if (!string.IsNullOrEmpty(_IGetViUserDto.ViNo))
                {
                    //获取违章中已经添加了的人员信息
                    var _LK_VI_US_List = SC<LK_VI_US_Service>.I.GetList(p => p.VI_US_NO == _IGetViUserDto.ViNo);
                    // 获取没有添加的人员信息
                    if (_LK_VI_US_List.Count > 0)
                    {
                        // Users already linked to this violation are excluded, so only people not
                        // yet added are offered; for example, if A and B are linked, neither
                        // appears.
                        var alNotUsIds = _LK_VI_US_List.Select(p => p.VI_US_ID).ToArray();
                        aLkCoUs_Expr = aLkCoUs_Expr.And(p => !alNotUsIds.Contains(p.CO_US_CODE));
                    }
                }

                // ID card and name filters are substring matches, so a partial value is enough.
                if (!string.IsNullOrEmpty(_IGetViUserDto.VU_IDCARDS))
                    aLkCoUs_Expr = aLkCoUs_Expr.And(p => p.CO_US_IDCARDS.Contains(_IGetViUserDto.VU_IDCARDS));

                if (!string.IsNullOrEmpty(_IGetViUserDto.US_NAME))
                    aLkCoUs_Expr = aLkCoUs_Expr.And(p => p.CO_US_NAME.Contains(_IGetViUserDto.US_NAME));

                var list = V_LK_CO_US_Service.GetList(aLkCoUs_Expr, _IGetViUserDto.PageIndex, _IGetViUserDto.PageSize);
                // Age is not stored; GetUsAge computes it from each user's ID card number.
                _Phone_VI_USER_List = list.Select(o => new Phone_VI_USER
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

                msg._Phone_VI_USER_List = _Phone_VI_USER_List;
                msg.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // Validation failures above also land here, so the caller gets Fail with the full
                // exception text.
                msg.State = MsgState.Fail;
                msg.Content = ex.ToString();
            }
            return msg;
        }

        /// <summary>
        /// 添加人员
        /// </summary>
        /// <returns></returns>
        public OAddViUserDto AddViUser(IAddViUserDto _IAddViUserDto)
        {
            C_VIOLATION_Service C_VIOLATION_Service = new C_VIOLATION_Service();
            LK_VI_US_Service LK_VI_US_Service = new LK_VI_US_Service();
            OAddViUserDto msg = new OAddViUserDto
            {
                State = MsgState.NoFind
            };
            OAddViUserDto.ViUserRe _ViUserRe = new OAddViUserDto.ViUserRe();
            // Re stays "false" unless at least one requested user code matches a row in the user
            // table.
            _ViUserRe.Re = "false";
            try
            {
                // The window for counting repeat violations, in days, comes from config key
                // VPT_VICONT in section SYS with a default of "7"; a non-numeric value makes
                // Convert throw, which ends in Fail.
                Int32 iViCont = Convert.ToInt32(ConfigHelper.GetDefValue("VPT_VICONT", "7", "SYS")); //违章持续天数
                // UserID is comma-separated: "U1,U2" gives two codes, and codes with no matching
                // user row are skipped by the loop below.
                string[] alUsers = _IAddViUserDto.UserID.Split(',');
                var _C_USER_List = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));
                // 查询人员归属承包商的信息
                var x = Extend<V_LK_AP_US>.TrueExpr;
                // A user counts as a project member only with the violation's contractor, when not
                // exited, when AP_US_NODE is null, and when AP_TYPE is 0 or 1.
                x = x.And(p => alUsers.Contains(p.AP_US_ID) &&
                    p.AP_COMPANY == _IAddViUserDto.ViCompany &&
                    p.AP_US_EXIT == false &&
                    p.AP_US_NODE == null && //规划变更关闭的 信息不用部分
                    (p.AP_TYPE == 0 || p.AP_TYPE == 1) //判断是否加入施工人员队列  2是转入 3人工加入 -1撤出
                );
                // Sorting by AP_RAISEDATE descending makes index 0 the most recent membership, and
                // its project is the one looked up next.
                var listV_LK_AP_US = SC<V_LK_AP_US_Service>.I.GetList(x).OrderByDescending(p => p.AP_RAISEDATE).ToList();
                if (listV_LK_AP_US.Count == 0)
                    throw new Exception("没有查询到对应的项目人员信息");

                V_C_PROJECT _V_C_PROJECT = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == listV_LK_AP_US[0].AP_PROJECT);

                // With no project code from the caller, the project binding is returned so the
                // caller can fill it in.
                if (_IAddViUserDto.PrCode.IsNullOrEmpty())
                {
                    Phone_BindPro _Phone_BindPro = new Phone_BindPro();
                    _Phone_BindPro = this.GetPhone_BindPro(_V_C_PROJECT);
                    if (_Phone_BindPro != null)
                    {
                        _ViUserRe._Phone_BindPro = _Phone_BindPro;
                    }
                }

                // With no contractor code from the caller, the project's supplier number and name
                // are returned instead.
                if (_IAddViUserDto.SuCode.IsNullOrEmpty())
                {
                    _ViUserRe.SuCode = _V_C_PROJECT.SUPPLIER_NO;
                    _ViUserRe.SuName = _V_C_PROJECT.SU_NAME;
                }

                //违章时间为空则赋值当前时间
                if (_IAddViUserDto.ViRaisedate.IsNullOrEmpty())
                {
                    // The current time is stored as text here and parsed back with
                    // Convert.ToDateTime in the repeat query below.
                    _IAddViUserDto.ViRaisedate = DateTime.Now.ToString();
                }

                // 获取该安全违章对应的人员信息
                var _LK_VI_US_List = LK_VI_US_Service.GetList(p => p.VI_US_NO == _IAddViUserDto.ViNo).OrderBy(p => p.VI_US_ID).ToList();

                //获取当前考核期限内没有插入对应违章编号的的
                var _LK_VI_US_DOUBLE_List = LK_VI_US_Service.GetList(
                    p => p.VI_US_NO != _IAddViUserDto.ViNo &&
                    alUsers.Contains(p.VI_US_ID) &&
                    p.C_VIOLATION.VI_TYPE == 1 &&
                    p.C_VIOLATION.VI_DATE >= DateTime.Now.AddDays(-iViCont) &&
                    p.C_VIOLATION.VI_RAISEDATE < Convert.ToDateTime(_IAddViUserDto.ViRaisedate)).OrderBy(p => p.VI_US_ID).ToList();

                // Current scores of these users under the violation's contractor, copied into
                // VI_US_BEFSCORE as the score before the violation.
                var _LK_CO_US_List = SC<LK_CO_US_Service>.I.GetList(p => p.CO_CO_CODE == _IAddViUserDto.ViCompany && alUsers.Contains(p.CO_US_CODE));

                //获取违章的承包商的基本分数，人员基本罚分，人员罚款
                var _V_LK_VI_ST_ID_List = SC<V_LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == _IAddViUserDto.ViNo);

                // Default score and fine come from the smallest values already on this violation's
                // links; with no links yet, Min over nullable values gives null.
                double? iOneScore = _LK_VI_US_List.Min(p => p.VI_US_SCORE);
                double? iOneMoney = _LK_VI_US_List.Min(p => p.VI_US_MONEY);

                //如果违章中的评分规则不为空则对应次数取默认最大值
                if (_V_LK_VI_ST_ID_List.Count != 0)
                {
                    // When scoring rule rows exist for this violation, their largest minimum score
                    // and minimum amount replace the defaults.
                    iOneScore = _V_LK_VI_ST_ID_List.Max(p => p.VI_ST_MINSCORE);
                    iOneMoney = _V_LK_VI_ST_ID_List.Max(p => p.VI_ST_MINAMOUNT);
                }

                /*判断人员是否存在，如果不存在则插入记录，否则略过*/
                List<LK_VI_US> _ADD_LK_VI_US_List = new List<LK_VI_US>();
                foreach (C_USER _C_USER in _C_USER_List)
                {
                    LK_CO_US _LK_CO_US = _LK_CO_US_List.FirstOrDefault(p => p.CO_US_CODE == _C_USER.US_CODE);
                    // Only users without a link to this violation get a new row; a user who is
                    // already linked just has VI_US_BEFSCORE refreshed.
                    LK_VI_US _LK_VI_US = _LK_VI_US_List.FirstOrDefault(p => p.VI_US_ID == _C_USER.US_CODE);
                    if (_LK_VI_US == null)
                    {
                        _LK_VI_US = new LK_VI_US();
                        _LK_VI_US.VI_US_ID = _C_USER.US_CODE;
                        _LK_VI_US.VI_US_IDCARDS = _C_USER.VU_IDCARDS;
                        _LK_VI_US.VI_US_NAME = _C_USER.US_NAME;
                        _LK_VI_US.VI_US_NO = _IAddViUserDto.ViNo;
                        _LK_VI_US.VI_US_SCORE = iOneScore; //基本评分规则应该取dv_lk_vi_st中去已经配置好的分数规则
                        _LK_VI_US.VI_US_IFEXIT = false;
                       
                        //获取对应的人员在规定的天数内是否出现过安全违章
                        if (_LK_VI_US_DOUBLE_List.Count(p => p.VI_US_ID == _C_USER.US_CODE) > 0)
                            _LK_VI_US.VI_US_IFDOUBLE = true;
                        else
                            _LK_VI_US.VI_US_IFDOUBLE = false;

                        // VI_US_IFDOUBLE means another type-1 violation for this user dated within
                        // the last iViCont days and raised before ViRaisedate; in that case the
                        // charged score doubles, so a base of 3 gives 6, and a null base stays
                        // null.
                        if (_LK_VI_US.VI_US_IFDOUBLE.Value)
                            _LK_VI_US.VI_US_ACSCORE = iOneScore * 2;
                        else
                            _LK_VI_US.VI_US_ACSCORE = iOneScore;

                        _LK_VI_US.VI_US_MONEY = iOneMoney;

                        if (_LK_CO_US != null)
                            _LK_VI_US.VI_US_BEFSCORE = _LK_CO_US.CO_US_SCORE;

                        // Each new link is added one at a time inside the loop.
                        LK_VI_US_Service.Add(_LK_VI_US);
                    }
                    else
                    {
                        if (_LK_CO_US != null)
                        {
                            _LK_VI_US.VI_US_BEFSCORE = _LK_CO_US.CO_US_SCORE;
                        }
                    }

                    // OK is set only inside the loop, so if no requested code matched a user row
                    // the state stays NoFind and Re stays "false".
                    _ViUserRe.Re = "true";
                    msg.State = MsgState.OK;
                }
            }
            catch (Exception ex)
            {
                msg.State = MsgState.Fail;
                msg.Content = ex.ToString();
            }

            // Result is attached even after a failure, so fields already filled are still
            // returned.
            msg.Result = _ViUserRe;
            return msg;
        }

        /// <summary>
        /// 删除人员
        /// </summary>
        public ODeleteViUserDto DeleteViUser(IDeleteViUserDto _IDeleteViUserDto)
        {
            LK_VI_US_Service _LK_VI_US_Service = new LK_VI_US_Service();
            LK_VI_ST_Service _LK_VI_ST_Service = new LK_VI_ST_Service();
            ODeleteViUserDto msg = new ODeleteViUserDto
            {
                State = MsgState.NoFind
            };
            msg.Result = "false";
            try
            {
                // A link is found by violation number and user code together; if none exists the
                // method throws, giving Fail with Result "false".
                LK_VI_US _Delete_LK_VI_US = _LK_VI_US_Service.GetOne(o => o.VI_US_NO == _IDeleteViUserDto.ViNo && o.VI_US_ID == _IDeleteViUserDto.UsCode);
                if (_Delete_LK_VI_US == null)
                    throw new Exception("不存在此人员！");
                // The link is deleted before the scoring rows are looked up.
                _LK_VI_US_Service.Delete(_Delete_LK_VI_US);

                //删除违章中，该人员对应的评分标准
                var _LK_VI_ST_List = _LK_VI_ST_Service.GetList(o => o.VI_ST_NO == _IDeleteViUserDto.ViNo &&
                    o.VI_ST_USER == _IDeleteViUserDto.UsCode).ToList();
                // Delete is called only when this user has scoring rows for the violation.
                if (_LK_VI_ST_List != null && _LK_VI_ST_List.Count > 0)
                {
                    _LK_VI_ST_Service.Delete(_LK_VI_ST_List);
                }
                msg.State = MsgState.OK;
                // Result becomes "true" only after both deletions return without throwing.
                msg.Result = "true";
            }
            catch (Exception ex)
            {
                msg.State = MsgState.Fail;
                msg.Content = ex.ToString();
            }
            return msg;
        }

    }
}

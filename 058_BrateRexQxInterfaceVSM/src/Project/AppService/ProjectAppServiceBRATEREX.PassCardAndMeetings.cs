/*
 * Updates pass-card review records for one business number and serves meeting records to a phone
 * client. UpdatePassCard loads every LK_AP_US row for the business ID, applies each submitted
 * entry to its matching row by AP_TYPE, and saves the whole list in one Update call; an exception
 * thrown in the loop skips that save and comes back as a 500 result. GetMeetingList builds a
 * filter from the request and reads one page, GetMeetingDetail reads one meeting by code, and both
 * map entities through GetPhone_C_Meeting, which copies fields and looks up display names. Results
 * start at status 404 and become 200 on success or 500 on error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto.Completion;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow.Dto;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Linq.Expressions;
using BrateRex.EHS.Search;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow.Dto.Search;
using BrateRex.Qx.Workflow.Operation.Rule;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Interface.VSM.General.AppService;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 通行证审核
        /// <summary>
        /// 修改通行认证审核记录状态
        /// </summary>
        public OUpdatePassCardDto UpdatePassCard(IUpdatePassCardDto _IUpdatePassCardDto)
        {
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            OUpdatePassCardDto msg = new OUpdatePassCardDto();
            // Status 404 and Result "false" stay in place unless the Update call below completes,
            // which sets 200 and "true".
            msg.State = MsgState.Code404;

            msg.Result = "false";
            try
            {
                // A blank BusinessID throws at once, so the catch block returns 500 with this
                // message in Content.
                if (_IUpdatePassCardDto.BusinessID.IsNullOrWhiteSpace()) throw new Exception("传递的参数不正确：BusinessID参数为空");

                // All rows for the business number are loaded once. Changes are made to these same
                // instances and the whole list goes to Update, so rows the request does not
                // mention are saved unchanged.
                IList<LK_AP_US> listall = _LK_AP_US_Service.GetList(p => p.AP_US_NO == _IUpdatePassCardDto.BusinessID);
                //结果所有通行证审核记录
                foreach (var PassCardOne in _IUpdatePassCardDto.PassCardList)
                {
                    // An entry whose AP_US_ID matches no loaded row is skipped without error. If
                    // two entries share an ID, the later one's values win.
                    var ti = listall.FirstOrDefault(o => o.AP_US_ID == PassCardOne.AP_US_ID);
                    if (ti != null)
                    {
                        ti.AP_US_ID = PassCardOne.AP_US_ID;
                        // m holds the pass result of the branch taken. If AP_TYPE matches none of
                        // the branches, m stays false and the row is handled as failed below: the
                        // request's reason is copied and the node and flow are set.
                        bool m = false;
                        if (PassCardOne.AP_TYPE == "0")//组织机构代码证
                        {
                            // Flags count as true only for the exact string "true". "True", "1" or
                            // null all give false.
                            ti.AP_US_IFNEED = (PassCardOne.AP_US_IFNEED == "true");
                            ti.AP_US_IFCHECK = PassCardOne.AP_US_IFCHECK == "true";
                            ti.AP_US_REASON = PassCardOne.AP_US_IFCHECK == "true" ? "" : PassCardOne.AP_US_REASON;
                            // A failed check needs a reason from the request, otherwise the whole
                            // call fails and nothing is saved.
                            if (!ti.AP_US_IFCHECK.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace()) throw new Exception("必须填写用户[" + ti.AP_US_NAME + "]未通过原因！");
                            m = ti.AP_US_IFCHECK.Value;
                        }
                        else if (PassCardOne.AP_TYPE == "1")//安全管理人员
                        {
                            ti.AP_US_IFCHECK = PassCardOne.AP_US_IFCHECK == "true";
                            ti.AP_US_REASON = PassCardOne.AP_US_IFCHECK == "true" ? "" : PassCardOne.AP_US_REASON;
                            ti.AP_US_IFNEED = (PassCardOne.AP_US_IFNEED == "true");
                            // This tests ti.AP_US_REASON, which was just set from the request when
                            // the check failed, so the rule is the same as for type 0.
                            if (!ti.AP_US_IFCHECK.Value && ti.AP_US_REASON.IsNullOrWhiteSpace()) throw new Exception("必须填写用户[" + ti.AP_US_NAME + "]未通过原因！");

                            m = ti.AP_US_IFCHECK.Value;
                        }
                        else if (PassCardOne.AP_TYPE == "2")//特种设备操作证
                        {
                            // Dates are parsed only when given. Text that does not parse throws a
                            // FormatException, which the catch turns into a 500 result.
                            if (!string.IsNullOrEmpty(PassCardOne.AP_US_START)) ti.AP_US_START = Convert.ToDateTime(PassCardOne.AP_US_START);
                            if (!string.IsNullOrEmpty(PassCardOne.AP_US_END)) ti.AP_US_END = Convert.ToDateTime(PassCardOne.AP_US_END);
                            ti.AP_US_PCNO = PassCardOne.AP_US_PCNO;
                            // Type 2 decides only on IFPASS and, unlike types 0 and 1, does not
                            // demand a reason when it fails.
                            ti.AP_US_IFPASS = (PassCardOne.AP_US_IFPASS == "true");
                            m = ti.AP_US_IFPASS.Value;
                        }
                        else if (PassCardOne.AP_TYPE == "11")//一级安全教育考试成绩
                        {
                            ti.AP_US_IFEXNEED = PassCardOne.AP_US_IFEXNEED == "true";
                            if (!PassCardOne.AP_US_SCORE.IsNullOrWhiteSpace()) ti.AP_US_SCORE = Convert.ToDouble(PassCardOne.AP_US_SCORE);
                            ti.AP_US_RESIT = (PassCardOne.AP_US_RESIT == "true");
                            if (ti.AP_US_SCORE < 80 && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                            {
                                PassCardOne.AP_US_REASON = "一级考试不及格";
                                ti.AP_US_RESIT = false;
                            }
                            else
                            {
                                // Not under 80, or a reason already given: a false retest flag
                                // then needs a reason. A score of 85 with retest "false" and no
                                // reason throws here.
                                if (!ti.AP_US_RESIT.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace()) throw new Exception(ti.AP_US_NAME + "未填写不通过原因");
                            }
                            m = ti.AP_US_RESIT.Value;
                        }
                        else if (PassCardOne.AP_TYPE == "12")//二级安全教育考试成绩
                        {
                            // Level 2 follows the level 1 rules, using the fields that end in 2.
                            ti.AP_US_IFEXNEED2 = PassCardOne.AP_US_IFEXNEED2 == "true";
                            if (!PassCardOne.AP_US_SCORE2.IsNullOrWhiteSpace()) ti.AP_US_SCORE2 = Convert.ToDouble(PassCardOne.AP_US_SCORE2);
                            ti.AP_US_RESIT2 = (PassCardOne.AP_US_RESIT2 == "true");
                            if (ti.AP_US_SCORE2 < 80 && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                            {
                                PassCardOne.AP_US_REASON = "二级考试不及格";
                                ti.AP_US_RESIT2 = false;
                            }
                            else
                            {
                                if (!ti.AP_US_RESIT2.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace()) throw new Exception(ti.AP_US_NAME + "未填写不通过原因");
                            }
                            // Only the level 2 branch also records the team and team-user fields.
                            ti.AP_US_TEAM = PassCardOne.AP_US_TEAM;
                            ti.AP_US_TMUS = PassCardOne.AP_US_TMUS;
                            m = ti.AP_US_RESIT2.Value;
                        }
                        else if (PassCardOne.AP_TYPE == "13")//三级安全教育考试成绩
                        {
                            // Level 3 follows the same rules with the fields that end in 3.
                            ti.AP_US_IFEXNEED3 = PassCardOne.AP_US_IFEXNEED3 == "true";
                            if (!PassCardOne.AP_US_SCORE3.IsNullOrWhiteSpace()) ti.AP_US_SCORE3 = Convert.ToDouble(PassCardOne.AP_US_SCORE3);
                            ti.AP_US_RESIT3 = (PassCardOne.AP_US_RESIT3 == "true");
                            if (ti.AP_US_SCORE3 < 80 && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                            {
                                PassCardOne.AP_US_REASON = "三级考试不及格";
                                ti.AP_US_RESIT3 = false;
                            }
                            else
                            {
                                if (!ti.AP_US_RESIT3.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace()) throw new Exception(ti.AP_US_NAME + "未填写不通过原因");
                            }
                            m = ti.AP_US_RESIT3.Value;
                        }
                        // A passing row has its failure reason, node and flow ID cleared, so an
                        // earlier failure mark is removed.
                        if (m)
                        {
                            ti.AP_US_REASON = "";
                            ti.AP_US_NODE = null;
                            ti.AP_US_FLOWID = "";
                        }
                        else
                        {
                            // A failing row keeps the request's reason, which for types 11 to 13
                            // may be the default text filled in above. It also records the linked
                            // application's current status and workflow value as the point where
                            // it failed.
                            ti.AP_US_REASON = PassCardOne.AP_US_REASON;
                            ti.AP_US_NODE = ti.C_APPLICATION.AP_STATUS;
                            ti.AP_US_FLOWID = ti.C_APPLICATION.AP_WF_VE;
                        }
                    }
                }
                //提交修改向通行证审核记录表(LK_AP_US)
                _LK_AP_US_Service.Update(listall);

                msg.State = MsgState.Code200;
                msg.Result = "true";
            }
            catch (Exception ex)
            {
                // Validation messages thrown above and conversion errors both land here. Result
                // stays "false" and the message goes back in Content.
                msg.State = MsgState.Code500;
                msg.Content = ex.Message;
            }
            return msg;
        }
        #endregion

        #region 会议制度
        /// <summary>
        /// 获取会议列表
        /// </summary>
        /// <param name="_IGetMeetListDto">会议列表__输入输出基类</param>
        /// <returns>会议列表__输入输出基类</returns>
        public OGetMeetListDto GetMeetingList(IGetMeetListDto _IGetMeetListDto)
        {
            OGetMeetListDto msg = new OGetMeetListDto();
            msg.State = MsgState.Code404;
            // A contractor code is required only when Inside is exactly "false", and a company ID
            // only when it is exactly "true". Any other Inside value passes both checks and adds
            // no company filter.
            if (_IGetMeetListDto.M_SUCODE.IsNullOrWhiteSpace() && _IGetMeetListDto.Inside == "false")
            {
                msg.State = MsgState.Code500;
                msg.Content = "传递的参数不正确：未传承包商编号";
                return msg;
            }
            if (_IGetMeetListDto.M_COMPANYID.IsNullOrWhiteSpace() && _IGetMeetListDto.Inside == "true")
            {
                msg.State = MsgState.Code500;
                msg.Content = "传递的参数不正确：未传所属公司编号";
                return msg;
            }
            List<Phone_C_Meeting> _Phone_C_Meeting_List = new List<Phone_C_Meeting>(); 

            C_MEETINGMANAGE_Service C_MEETINGMANAGE_S = new C_MEETINGMANAGE_Service();
            // Starts from an always-true predicate and ANDs on each criterion that was supplied,
            // so an empty request matches every meeting.
            Expression<Func<C_MEETINGMANAGE, bool>> _Expr = Extend<C_MEETINGMANAGE>.TrueExpr;
            if (_IGetMeetListDto.Inside == "true")
                _Expr = _Expr.And(o => o.COMPANYID == _IGetMeetListDto.M_COMPANYID);
            // The text criteria are substring matches rather than equality, and this includes the
            // contractor code.
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_CODE))
                _Expr = _Expr.And(o => o.M_CODE.Contains(_IGetMeetListDto.M_CODE));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_CONTENT))
                _Expr = _Expr.And(o => o.M_CONTENT.Contains(_IGetMeetListDto.M_CONTENT));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_THEME))
                _Expr = _Expr.And(o => o.M_THEME.Contains(_IGetMeetListDto.M_THEME));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_METYPE))
                _Expr = _Expr.And(o => o.M_METYPE.Contains(_IGetMeetListDto.M_METYPE));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_SUCODE))
                _Expr = _Expr.And(o => o.M_SUCODE.Contains(_IGetMeetListDto.M_SUCODE));
            // The start date is inclusive. The end date covers its whole day: a meeting is kept if
            // it is before midnight at the start of the following day.
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_START))
                _Expr = _Expr.And(o => o.M_METTINGTIME >= Convert.ToDateTime(_IGetMeetListDto.M_START));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_END))
                _Expr = _Expr.And(o => o.M_METTINGTIME < Convert.ToDateTime(_IGetMeetListDto.M_END).AddDays(1));

            // Reads the requested page, ordered by meeting code descending.
            IList<C_MEETINGMANAGE> ModelC_MEETINGMANAGE = C_MEETINGMANAGE_S.GetList(_Expr, _IGetMeetListDto.PageIndex, _IGetMeetListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("M_CODE DESC"));
            // An empty or null page leaves status 404 and no list in the result.
            if (ModelC_MEETINGMANAGE != null && ModelC_MEETINGMANAGE.Count > 0)
            {
                foreach (C_MEETINGMANAGE _C_MEETINGMANAGE in ModelC_MEETINGMANAGE)
                {
                    _Phone_C_Meeting_List.Add(GetPhone_C_Meeting(_C_MEETINGMANAGE));
                }
                msg._Phone_C_Meeting_List = _Phone_C_Meeting_List;
                msg.State = MsgState.Code200;
            }
            return msg;
        }

        /// <summary>
        /// 获取会议详情
        /// </summary>
        /// <param name="_IGetMeetDetailDto">会议详情__输入输出基类</param>
        /// <returns>会议详情__输入输出基类</returns>
        public OGetMeetDetailDto GetMeetingDetail(IGetMeetDetailDto _IGetMeetDetailDto)
        {
            C_MEETINGMANAGE_Service C_MEETINGMANAGE_S = new C_MEETINGMANAGE_Service();
            OGetMeetDetailDto msg = new OGetMeetDetailDto();
            Phone_C_Meeting _Phone_C_Meeting = new Phone_C_Meeting();
            msg.State = MsgState.Code404;

            // Exact match of meeting code against BusinessID.
            C_MEETINGMANAGE _c_meetingmanage_model = C_MEETINGMANAGE_S.GetOne(o => o.M_CODE == _IGetMeetDetailDto.BusinessID);
            if (_c_meetingmanage_model != null)
            {
                _Phone_C_Meeting = GetPhone_C_Meeting(_c_meetingmanage_model);
                msg.State = MsgState.Code200;
            }
            // When no meeting is found, the result still carries an empty Phone_C_Meeting object
            // rather than null, with status 404.
            msg._Phone_C_Meeting = _Phone_C_Meeting;
            return msg;
        }

        /// <summary>
        /// 实体转换_面向手机语言包
        /// </summary>
        /// <param name="_C_MEETINGMANAGE">开会制度主表</param>
        /// <returns>_面向手机语言包</returns>
        public Phone_C_Meeting GetPhone_C_Meeting(C_MEETINGMANAGE _C_MEETINGMANAGE)
        {
            // The services are created on every call, so mapping a page of meetings runs up to
            // five separate lookups for each meeting.
            LU_METYPE_Service LU_METYPE_Service = new LU_METYPE_Service();
            C_PRORESOURCE_Service C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            GeneralAppServiceBRATEREX _GeneralAppService = new GeneralAppServiceBRATEREX();
            LK_PR_TEAM_Service _LK_PR_TEAM_Service = new LK_PR_TEAM_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
            Phone_C_Meeting _Phone_C_Meeting = new Phone_C_Meeting();
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            _Phone_C_Meeting.M_CODE = _C_MEETINGMANAGE.M_CODE;
            _Phone_C_Meeting.M_METYPE = _C_MEETINGMANAGE.M_METYPE;
            // Each lookup below runs only when its key is non-empty. If no record is found, the
            // matching name field stays unset.
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_METYPE))
            {
                LU_METYPE LU_METYPE_Model = LU_METYPE_Service.GetOne(o => o.TY_CODE == _Phone_C_Meeting.M_METYPE);
                if (LU_METYPE_Model != null)
                {
                    _Phone_C_Meeting.M_METYPE_NAME = LU_METYPE_Model.TY_NAME;
                }
            }
            _Phone_C_Meeting.M_TDEPT = _C_MEETINGMANAGE.M_TDEPT;
            _Phone_C_Meeting.M_PRNO = _C_MEETINGMANAGE.M_PRNO;
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_TDEPT))
            {
                // The team is found by both team code and project number matched against PR_TE_ID,
                // so a team code from another project does not match.
                LK_PR_TEAM LK_PR_TEAM_MODEL = _LK_PR_TEAM_Service.GetOne(o => o.PR_TE_CODE == _Phone_C_Meeting.M_TDEPT && o.PR_TE_ID == _Phone_C_Meeting.M_PRNO);
                if (LK_PR_TEAM_MODEL != null)
                {
                    _Phone_C_Meeting.M_TDEPT_NAME = LK_PR_TEAM_MODEL.PR_TE_NAME;
                }
            }
            _Phone_C_Meeting.M_THEME = _C_MEETINGMANAGE.M_THEME;
            _Phone_C_Meeting.M_PUTPERSON = _C_MEETINGMANAGE.M_PUTPERSON;
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_PUTPERSON))
            {
                C_USER C_USER_MODEL = _C_USER_Service.GetOne(o => o.US_CODE == _Phone_C_Meeting.M_PUTPERSON);
                if (C_USER_MODEL != null)
                {
                    _Phone_C_Meeting.M_PUTPERSON_NAME = C_USER_MODEL.US_NAME;
                }
            }
            _Phone_C_Meeting.M_PUTTIME = _C_MEETINGMANAGE.M_PUTTIME;
            _Phone_C_Meeting.M_METTINGTIME = _C_MEETINGMANAGE.M_METTINGTIME;
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_PRNO))
            {
                // One project lookup fills three fields: the project name, PRO_SUNAME and the
                // project number.
                C_PROJECT C_PROJECT_MODEL = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == _Phone_C_Meeting.M_PRNO);
                if (C_PROJECT_MODEL != null)
                {
                    _Phone_C_Meeting.M_PRNO_NAME = C_PROJECT_MODEL.PROJECT_NAME;
                    _Phone_C_Meeting.PRO_SUNAME = C_PROJECT_MODEL.PRO_SUNAME;
                    _Phone_C_Meeting.PROJECT_NO = C_PROJECT_MODEL.PROJECT_NO;
                }
            }

            _Phone_C_Meeting.M_CONTENT = _C_MEETINGMANAGE.M_CONTENT;
            _Phone_C_Meeting.M_SUCODE = _C_MEETINGMANAGE.M_SUCODE;
            _Phone_C_Meeting.COMPANYID = _C_MEETINGMANAGE.COMPANYID;
            if (!string.IsNullOrEmpty(_C_MEETINGMANAGE.COMPANYID))
            {
                // The company name comes from the supplier table, matching SU_CODE against the
                // meeting's COMPANYID.
                C_SUPPLIER C_SUPPLIER_MODEL = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _C_MEETINGMANAGE.COMPANYID);
                if (C_SUPPLIER_MODEL != null)
                {
                    _Phone_C_Meeting.COMPANYNAME = C_SUPPLIER_MODEL.SU_NAME;
                }
            }
            return _Phone_C_Meeting;
        }
        #endregion
    }
}

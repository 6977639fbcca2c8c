/*
 * Handles two groups of project requests and reports each outcome through a state code on the
 * returned DTO instead of throwing to the caller. UpdatePassCard loads the per-user approval rows
 * of one business record and applies each submitted card according to its AP_TYPE code. It decides
 * per row whether that card passed, then saves the whole row set in one update. GetMeetingList and
 * GetMeetingDetail find meeting records, either by filter with paging or by code. Both hand each
 * record found to GetPhone_C_Meeting, which copies its fields and looks up display names for the
 * codes it holds. Each method creates its own service instances, so none of them keeps state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx;
using BrateRex.Qx.ORM;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Security;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using System.Collections;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Interface.VSM.General.AppService;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : BrateRex.Qx.Workflow.WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.IProjectAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// The result starts as 404 with Result "false", and only a run that reaches the save
        /// becomes 200 with Result "true". Any exception, including the validation ones thrown
        /// inside the loop, turns it into 500 with the message in Content and Result left "false".
        /// The save comes after the loop, so one rejected card means no row in the set is saved,
        /// even rows already changed in memory.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OUpdatePassCardDto UpdatePassCard(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdatePassCardDto _IUpdatePassCardDto)
        {
            LK_AP_US_Service service = new LK_AP_US_Service();

            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OUpdatePassCardDto _OUpdatePassCardDto = new Qx.GalsaVel.Application.Module.VSM.Project.Dto.OUpdatePassCardDto();
            _OUpdatePassCardDto.State = GalsaVel.Application.Dto.MsgState._404;
            _OUpdatePassCardDto.Result = "false";

            try
            {
                // An empty or whitespace BusinessID stops the call before any lookup. A null
                // PassCardList would fail at the foreach and also end as a 500.
                if (_IUpdatePassCardDto.BusinessID.IsNullOrWhiteSpace())
                    throw new System.Exception("" + "传递的参数不正确：BusinessID参数为空" + "");

                // Loads all rows that share the business number. Submitted cards are matched
                // against this set by AP_US_ID, and a card whose id is not in the set is skipped
                // without error.
                IList<BrateRex.EHS.Domain.LK_AP_US> lst = service.GetList(p => p.AP_US_NO == _IUpdatePassCardDto.BusinessID);

                foreach (BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdatePassCardDto.PassCard PassCardOne in _IUpdatePassCardDto.PassCardList)
                {
                    LK_AP_US one = lst.FirstOrDefault(o => o.AP_US_ID == PassCardOne.AP_US_ID);
                    if (one != null)
                    {
                        one.AP_US_ID = PassCardOne.AP_US_ID;                        

                        // ifok records whether this card counts as passed. It stays false for an
                        // AP_TYPE not handled below, so such a card takes the failed branch at the
                        // end and only has its reason, node and flow id rewritten.
                        bool ifok = false;

                        #region 安全资格
                        // Flags arrive as strings, and only the exact lowercase "true" gives true.
                        // "True", "1", null or any other value gives false.
                        if (PassCardOne.AP_TYPE == "0")
                        {
                            one.AP_US_IFNEED = PassCardOne.AP_US_IFNEED == "true" ? true : false;

                            one.AP_US_IFCHECK = PassCardOne.AP_US_IFCHECK == "true" ? true : false;
                            ifok = one.AP_US_IFCHECK.Value;
                            
                        }
                        #endregion

                        #region 人员进入资格
                        else if (PassCardOne.AP_TYPE == "1")
                        {
                            one.AP_US_IFCHECK = PassCardOne.AP_US_IFCHECK == "true" ? true : false;

                            // A passed check clears the reason, while a failed one keeps the
                            // submitted reason. If that reason is blank, the check below rejects
                            // the whole request with a message naming the user.
                            one.AP_US_REASON = PassCardOne.AP_US_IFCHECK == "true" ? "" : PassCardOne.AP_US_REASON;

                            one.AP_US_IFNEED = PassCardOne.AP_US_IFNEED == "true" ? true : false;


                            // SUCCEED mirrors IFCHECK, and only this card type sets it.
                            one.AP_US_SUCCEED = PassCardOne.AP_US_IFCHECK == "true" ? true : false;

                            
                            if (!one.AP_US_IFCHECK.Value && one.AP_US_REASON.IsNullOrWhiteSpace())
                                throw new System.Exception("必须填写用户[" + one.AP_US_NAME + "]未通过原因！");
                            ifok = one.AP_US_IFCHECK.Value;

                        }
                        #endregion

                        #region 动火作业票
                        else if (PassCardOne.AP_TYPE == "2")
                        {
                            // Start and end times are overwritten only when given. Text that
                            // Convert.ToDateTime cannot parse throws, and the request ends as a
                            // 500 with nothing saved.
                            if (!string.IsNullOrEmpty(PassCardOne.AP_US_START))
                                one.AP_US_START = Convert.ToDateTime(PassCardOne.AP_US_START);
                            
                            if (!string.IsNullOrEmpty(PassCardOne.AP_US_END))
                                one.AP_US_END = Convert.ToDateTime(PassCardOne.AP_US_END);
                            
                            one.AP_US_PCNO = PassCardOne.AP_US_PCNO;

                            one.AP_US_IFPASS = PassCardOne.AP_US_IFPASS == "true" ? true : false;
                            ifok = one.AP_US_IFPASS.Value;
                            
                        }
                        #endregion

                        #region 安全考试一级
                        else if (PassCardOne.AP_TYPE == "11")
                        {
                            one.AP_US_IFEXNEED = PassCardOne.AP_US_IFEXNEED == "true" ? true : false;



                            // A blank score leaves the stored score unchanged, so the pass test
                            // below judges the old value. If that value is null, the lifted
                            // comparison with 80 is false and the else branch runs.
                            if (!PassCardOne.AP_US_SCORE.IsNullOrWhiteSpace())
                                one.AP_US_SCORE = Convert.ToDouble(PassCardOne.AP_US_SCORE);

                            one.AP_US_RESIT = PassCardOne.AP_US_RESIT == "true" ? true : false;

                            #region 验证合格分数
                            // A score below 80 with no reason gets a fixed failing-exam reason,
                            // and RESIT is forced false, so the card fails. Example: score 75 with
                            // no reason sets RESIT false and ifok false, and that default text is
                            // written to the row at the end. A score below 80 with a reason keeps
                            // the submitted RESIT flag. At 80 or more, a false RESIT needs a
                            // reason or the request is rejected.
                            if (one.AP_US_SCORE < 80)
                            {
                                if (PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                                {
                                    PassCardOne.AP_US_REASON = "一级考试不及格";
                                    one.AP_US_RESIT = false;
                                }
                            }
                            else
                            {
                                if (!one.AP_US_RESIT.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                                    throw new System.Exception(one.AP_US_NAME + "未填写不通过原因");
                            }
                            #endregion

                            // ifok follows RESIT rather than the score, so a score of 85 with
                            // RESIT false still fails, and a score of 60 with a reason and RESIT
                            // "true" passes.
                            ifok = one.AP_US_RESIT.Value;
                            
                        }
                        #endregion

                        #region 安全考试二级
                        else if (PassCardOne.AP_TYPE == "12")
                        {
                            // Applies the same rules as level one to the second set of fields.
                            // This level also copies the team fields from the card.
                            one.AP_US_IFEXNEED2 = PassCardOne.AP_US_IFEXNEED2 == "true" ? true : false;
                            
                            if (!PassCardOne.AP_US_SCORE2.IsNullOrWhiteSpace())
                                one.AP_US_SCORE2 = Convert.ToDouble(PassCardOne.AP_US_SCORE2);

                            one.AP_US_RESIT2 = PassCardOne.AP_US_RESIT2 == "true" ? true : false;

                            #region 验证合格分数
                            if (one.AP_US_SCORE2 < 80)
                            {
                                if (PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                                {
                                    PassCardOne.AP_US_REASON = "二级考试不及格";
                                    one.AP_US_RESIT2 = false;
                                }
                            }
                            else
                            {
                                if (!one.AP_US_RESIT2.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                                    throw new System.Exception(one.AP_US_NAME + "未填写不通过原因");
                            }
                            #endregion

                            // Team values are copied whatever the pass outcome.
                            one.AP_US_TEAM = PassCardOne.AP_US_TEAM;
                            one.AP_US_TMUS = PassCardOne.AP_US_TMUS;
                            ifok = one.AP_US_RESIT2.Value;
                            
                        }
                        #endregion

                        #region 安全考试三级
                        else if (PassCardOne.AP_TYPE == "13")
                        {
                            // Applies the same rules as level one to the third set of fields.
                            one.AP_US_IFEXNEED3 = PassCardOne.AP_US_IFEXNEED3 == "true" ? true : false;
                            
                            if (!PassCardOne.AP_US_SCORE3.IsNullOrWhiteSpace())
                                one.AP_US_SCORE3 = Convert.ToDouble(PassCardOne.AP_US_SCORE3);

                            one.AP_US_RESIT3 = PassCardOne.AP_US_RESIT3 == "true" ? true : false;

                            #region 验证合格分数
                            if (one.AP_US_SCORE3 < 80)
                            {
                                if (PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                                {
                                    PassCardOne.AP_US_REASON = "三级考试不及格";
                                    one.AP_US_RESIT3 = false;
                                }
                            }
                            else
                            {
                                if (!one.AP_US_RESIT3.Value && PassCardOne.AP_US_REASON.IsNullOrWhiteSpace())
                                    throw new System.Exception(one.AP_US_NAME + "未填写不通过原因");
                            }
                            #endregion

                            ifok = one.AP_US_RESIT3.Value;
                        }
                        #endregion


                        // A pass clears the reason, node and flow id. A fail copies the card's
                        // reason, which may be the default text set above, and stores the parent
                        // application's current status and workflow value, so the row records
                        // where in the flow it was rejected. This reads C_APPLICATION, so a row
                        // without one would throw and end the call as a 500.
                        if (ifok)
                        {
                            one.AP_US_REASON = "";
                            one.AP_US_NODE = null;
                            one.AP_US_FLOWID = "";
                        }
                        else
                        {
                            one.AP_US_REASON = PassCardOne.AP_US_REASON;
                            one.AP_US_NODE = one.C_APPLICATION.AP_STATUS;
                            one.AP_US_FLOWID = one.C_APPLICATION.AP_WF_VE;
                        }
                    }

                }

                // The whole loaded set is passed to Update, including rows that no card touched.
                service.Update(lst);

                _OUpdatePassCardDto.State = GalsaVel.Application.Dto.MsgState._200;
                _OUpdatePassCardDto.Result = "true";

            }
            catch (System.Exception e)
            {
                _OUpdatePassCardDto.State = GalsaVel.Application.Dto.MsgState._500;
                _OUpdatePassCardDto.Content = e.Message;
            }

            return _OUpdatePassCardDto;
        }

        #region 会议
        public BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OGetMeetListDto GetMeetingList(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IGetMeetListDto _IGetMeetListDto)
        {
            #region  模糊查询

            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OGetMeetListDto _OGetMeetListDto = new Qx.GalsaVel.Application.Module.VSM.Project.Dto.OGetMeetListDto();
            _OGetMeetListDto.State = GalsaVel.Application.Dto.MsgState._404;
            // The Inside flag chooses which owner code is required: "false" needs M_SUCODE and
            // "true" needs M_COMPANYID. Any other Inside value skips both checks and also the
            // company filter below.
            if (_IGetMeetListDto.M_SUCODE.IsNullOrWhiteSpace() && _IGetMeetListDto.Inside == "false")
            {
                _OGetMeetListDto.State = GalsaVel.Application.Dto.MsgState._500;
                _OGetMeetListDto.Content = "传递的参数不正确：未传承包商编号";
                return _OGetMeetListDto;
            }
            else if (_IGetMeetListDto.M_COMPANYID.IsNullOrWhiteSpace() && _IGetMeetListDto.Inside == "true")
            {
                _OGetMeetListDto.State = GalsaVel.Application.Dto.MsgState._500;
                _OGetMeetListDto.Content = "传递的参数不正确：未传所属公司编号";
                return _OGetMeetListDto;
            }
            List<Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting> Phone_C_Meeting_List = new List<Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting>();
            C_MEETINGMANAGE_Service _C_MEETINGMANAGE_Service = new C_MEETINGMANAGE_Service();
            
            // The filter starts from an always-true expression, and each non-empty input ANDs on
            // one more condition, so with no inputs every meeting matches. Text filters, M_SUCODE
            // included, are substring matches. The company id is an exact match and applies only
            // when Inside is "true".
            System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.C_MEETINGMANAGE, bool>> whereLambda = Extend<BrateRex.EHS.Domain.C_MEETINGMANAGE>.TrueExpr;
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_CODE))
                whereLambda = whereLambda.And(o => o.M_CODE.Contains(_IGetMeetListDto.M_CODE));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_CONTENT))
                whereLambda = whereLambda.And(o => o.M_CONTENT.Contains(_IGetMeetListDto.M_CONTENT));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_THEME))
                whereLambda = whereLambda.And(o => o.M_THEME.Contains(_IGetMeetListDto.M_THEME));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_METYPE))
                whereLambda = whereLambda.And(o => o.M_METYPE.Contains(_IGetMeetListDto.M_METYPE));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_SUCODE))
                whereLambda = whereLambda.And(o => o.M_SUCODE.Contains(_IGetMeetListDto.M_SUCODE));
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_COMPANYID) && _IGetMeetListDto.Inside == "true")
                whereLambda = whereLambda.And(o => o.COMPANYID == _IGetMeetListDto.M_COMPANYID);
            // The start bound is inclusive. A date-only value converts to midnight, so meetings
            // from the start of that day match.
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_START))
                whereLambda = whereLambda.And(o => o.M_METTINGTIME >= Convert.ToDateTime(_IGetMeetListDto.M_START));
            // The end bound is exclusive at midnight of the following day, so a meeting at any
            // time on the end date itself is still included.
            if (!string.IsNullOrEmpty(_IGetMeetListDto.M_END))
                whereLambda = whereLambda.And(o => o.M_METTINGTIME < Convert.ToDateTime(_IGetMeetListDto.M_END).AddDays(1));
            
            // Results are paged by PageIndex and PageSize and ordered by M_CODE descending.
            IList<BrateRex.EHS.Domain.C_MEETINGMANAGE> onelist = _C_MEETINGMANAGE_Service.GetList(whereLambda, _IGetMeetListDto.PageIndex, _IGetMeetListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("M_CODE DESC"));
            #endregion

            _OGetMeetListDto.State = GalsaVel.Application.Dto.MsgState._404;         
            // An empty or null page leaves the state at 404 and the list unassigned, with no
            // message in Content.
            if (onelist != null && onelist.Count > 0)
            {
                

                foreach (C_MEETINGMANAGE _C_MEETINGMANAGE in onelist)
                {
                    // Each meeting goes through GetPhone_C_Meeting, which can make up to five
                    // GetOne lookups, so a page of 20 meetings can cost up to 100 extra lookups.
                    Phone_C_Meeting_List.Add(GetPhone_C_Meeting(_C_MEETINGMANAGE));
                }

                _OGetMeetListDto._Phone_C_Meeting_List = Phone_C_Meeting_List;
                _OGetMeetListDto.State = GalsaVel.Application.Dto.MsgState._200;
            }
            return _OGetMeetListDto;

        }

        /// <summary>
        /// Finds a meeting by exact M_CODE equal to BusinessID. When none is found the state is
        /// 404, but the result still carries a new, empty Phone_C_Meeting rather than null.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OGetMeetDetailDto GetMeetingDetail(BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IGetMeetDetailDto _IGetMeetDetailDto)
        {
            C_MEETINGMANAGE_Service _C_MEETINGMANAGE_Service = new C_MEETINGMANAGE_Service();
            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.OGetMeetDetailDto _OGetMeetDetailDto = new Qx.GalsaVel.Application.Module.VSM.Project.Dto.OGetMeetDetailDto();
            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting _Phone_C_Meeting = new Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting();
            _OGetMeetDetailDto.State = GalsaVel.Application.Dto.MsgState._404;
            C_MEETINGMANAGE _C_MEETINGMANAGE = _C_MEETINGMANAGE_Service.GetOne(o => o.M_CODE == _IGetMeetDetailDto.BusinessID);
            if (_C_MEETINGMANAGE != null)
            {
                _Phone_C_Meeting = GetPhone_C_Meeting(_C_MEETINGMANAGE);
                _OGetMeetDetailDto.State = GalsaVel.Application.Dto.MsgState._200;
            }
            _OGetMeetDetailDto._Phone_C_Meeting = _Phone_C_Meeting;
            return _OGetMeetDetailDto;
        }
        /// <summary>
        /// 根据C_MEETINGMANAGE获取Phone_C_Meeting对象
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting GetPhone_C_Meeting(C_MEETINGMANAGE _C_MEETINGMANAGE)
        {

            // The codes are always copied from the meeting. Each name lookup runs only when its
            // code is non-empty, and a missing match leaves the name field unset rather than
            // failing.
            GeneralAppServiceBRATEREX _GeneralAppServiceBRATEREX = new GeneralAppServiceBRATEREX();
            C_PRORESOURCE_Service _C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            LU_METYPE_Service _LU_METYPE_Service = new LU_METYPE_Service();
            LK_PR_TEAM_Service _LK_PR_TEAM_Service = new LK_PR_TEAM_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
            BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting _Phone_C_Meeting = new Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_Meeting();
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            _Phone_C_Meeting.M_CODE = _C_MEETINGMANAGE.M_CODE;
            _Phone_C_Meeting.M_METYPE = _C_MEETINGMANAGE.M_METYPE;
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_METYPE))
            {
                // Resolves the meeting type name from the type table by TY_CODE.
                LU_METYPE _LU_METYPE = _LU_METYPE_Service.GetOne(o => o.TY_CODE == _Phone_C_Meeting.M_METYPE);
                if (_LU_METYPE != null)
                {
                    _Phone_C_Meeting.M_METYPE_NAME = _LU_METYPE.TY_NAME;
                }
            }
            _Phone_C_Meeting.M_TDEPT = _C_MEETINGMANAGE.M_TDEPT;
            _Phone_C_Meeting.M_PRNO = _C_MEETINGMANAGE.M_PRNO;
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_TDEPT))
            {
                // The team must match both its code and the meeting's M_PRNO as PR_TE_ID, so the
                // same team code under a different project is not used.
                LK_PR_TEAM _LK_PR_TEAM = _LK_PR_TEAM_Service.GetOne(o => o.PR_TE_CODE == _Phone_C_Meeting.M_TDEPT && o.PR_TE_ID == _Phone_C_Meeting.M_PRNO);
                if (_LK_PR_TEAM != null)
                {
                    _Phone_C_Meeting.M_TDEPT_NAME = _LK_PR_TEAM.PR_TE_NAME;
                }
            }
            _Phone_C_Meeting.M_THEME = _C_MEETINGMANAGE.M_THEME;
            _Phone_C_Meeting.M_PUTPERSON = _C_MEETINGMANAGE.M_PUTPERSON;
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_PUTPERSON))
            {
                C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _Phone_C_Meeting.M_PUTPERSON);
                if (_C_USER != null)
                {
                    _Phone_C_Meeting.M_PUTPERSON_NAME = _C_USER.US_NAME;
                }
            }
            _Phone_C_Meeting.M_PUTTIME = _C_MEETINGMANAGE.M_PUTTIME;
            _Phone_C_Meeting.M_METTINGTIME = _C_MEETINGMANAGE.M_METTINGTIME;
            // The project lookup fills three fields at once: the project name, PRO_SUNAME and
            // PROJECT_NO.
            if (!string.IsNullOrEmpty(_Phone_C_Meeting.M_PRNO))
            {
                BrateRex.EHS.Domain.C_PROJECT _C_PROJECT = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == _Phone_C_Meeting.M_PRNO);
                if (_C_PROJECT != null)
                {
                    _Phone_C_Meeting.M_PRNO_NAME = _C_PROJECT.PROJECT_NAME;
                    _Phone_C_Meeting.PRO_SUNAME = _C_PROJECT.PRO_SUNAME;
                    _Phone_C_Meeting.PROJECT_NO = _C_PROJECT.PROJECT_NO;
                }
            }
            _Phone_C_Meeting.M_CONTENT = _C_MEETINGMANAGE.M_CONTENT;
            _Phone_C_Meeting.M_SUCODE = _C_MEETINGMANAGE.M_SUCODE;
            _Phone_C_Meeting.COMPANYID = _C_MEETINGMANAGE.COMPANYID;
            // The company name comes from the supplier table by matching COMPANYID against
            // SU_CODE. M_SUCODE is copied but never resolved to a name.
            if (!string.IsNullOrEmpty(_C_MEETINGMANAGE.COMPANYID))
            {
                C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _C_MEETINGMANAGE.COMPANYID);
                if (_C_SUPPLIER != null)
                {
                    _Phone_C_Meeting.COMPANYNAME = _C_SUPPLIER.SU_NAME;

                }
            }
            return _Phone_C_Meeting;
        }

        #endregion
    }
}

/*
 * Serves the phone exam endpoints: listing a user's open exam sessions, opening one, returning a
 * session's basic info, and handing answer upload to a worker thread. Every method starts its
 * result as Faild and sets it only on a path it handles. The first three methods turn any
 * exception into an Error whose Content carries the exception text. GetExamList and GetExamDetail
 * both read LK_US_TS rows keyed by account and session ID, where IS_READ 0 marks a link the user
 * can still take. GetExamDetail creates that row on first open, and GetExamList collects its
 * candidate IDs in the class member all_list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Interface;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Model;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.Query;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Interface.Train.Exam.AppService
{

    public partial class ExamAppService : IExamAppService
    {
        /// <summary>
        /// Gathers candidate session IDs from four sources: the user's own open links, sessions
        /// aimed at the user's department, company-wide sessions and sessions aimed at the user's
        /// groups. It then drops the ones the user has finished and returns one page of what is
        /// left, with a total.
        /// </summary>
        public OGetExamListDto GetExamList(IGetExamListDto _IgetExamListDto)
        {
            OGetExamListDto Result = new OGetExamListDto() { State = MsgState.Faild };
            try
            {
                // Open links whose end date is still ahead or unset; a link with no end date stays
                // listed.
                List<string> list = _LK_US_TS_Service.GetList(o => o.US_TS_US_ID == _IgetExamListDto.AccountID && o.IS_READ == 0 && (o.TS_TO_DT > DateTime.Now || o.TS_TO_DT == null), pageSize: 10).Select(o => o.US_TS_TS_ID).ToList();
                List<Phone_TR_PA_TS> mylist = new List<Phone_TR_PA_TS>();
                Phone_TR_PA_TSCount mylistCount = new Phone_TR_PA_TSCount();

                // The user must exist in the requested company; otherwise the result is an Error
                // with no list.
                C_USER _C_USER_ONE = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _IgetExamListDto.AccountID && a.US_COMPANY == _IgetExamListDto.CompanyID);
                if (_C_USER_ONE != null)
                {

                    //    US_DEPARTID  用户所属部门

                    List<string> listPA_TS_ID_05 = new List<string>();

                    // 考试类型 ：指定部门
                    if (!String.IsNullOrEmpty(_C_USER_ONE.US_DEPARTID))
                    {
                        // Department targeting applies only when the user has a department, so a
                        // user without one gets no "Dept" sessions.
                        listPA_TS_ID_05 = _TR_PA_TS_Service.GetList(o => o.PA_TS_US_TY == "Dept" && o.PA_TS_DP == _C_USER_ONE.US_DEPARTID && o.COMPANY_ID == _IgetExamListDto.CompanyID && o.PA_TS_ST == 1, pageSize: 10).Select(o => o.PA_TS_ID).ToList();
                    }

                    //考试类型 ：全部用户
                    List<string> listPA_TS_ID_01 = _TR_PA_TS_Service.GetList(o => o.PA_TS_US_TY == "Company" && o.COMPANY_ID == _IgetExamListDto.CompanyID && o.PA_TS_ST == 1, pageSize: 10).Select(o => o.PA_TS_ID).ToList();

                    List<string> listPA_TS_ID_09 = new List<string>();

                    // Group names come from the user's account groups and are mapped back to
                    // T_GROUP rows in the same company, so each group's numeric ID can be used in
                    // the next query.
                    IEnumerable<string> group_name = _T_ACCOUNT_GROUPBLL.GetGroupListByUserID(_IgetExamListDto.AccountID, _IgetExamListDto.CompanyID).Select(o => o.GROUP_NAME);
                    IList<BrateRex.Qx.Public.Organization.T_GROUP> list_group = _T_GROUP_Service.GetList(o => group_name.Contains(o.GROUP_NAME) && o.GROUP_COMPANY == _IgetExamListDto.CompanyID, pageSize: 10);

                    foreach (BrateRex.Qx.Public.Organization.T_GROUP item in list_group)
                    {
                        // A session targets a group when the group ID's text occurs anywhere
                        // inside PA_TS_RE, so the match is by substring position, not by exact
                        // list entry.
                        List<string> list9 = _TR_PA_TS_Service.GetList(o => o.PA_TS_RE.IndexOf(item.GROUP_ID.ToString()) >= 0 && o.COMPANY_ID == _IgetExamListDto.CompanyID && o.PA_TS_ST == 1, pageSize: 10).Select(o => o.PA_TS_ID).ToList();
                        listPA_TS_ID_09.AddRange(list9);
                    }
                    // The four ID lists are appended to all_list, which is a member of the class
                    // rather than a local, so its contents are not limited to this call.
                    all_list.AddRange(list);
                    all_list.AddRange(listPA_TS_ID_05);
                    all_list.AddRange(listPA_TS_ID_01);
                    all_list.AddRange(listPA_TS_ID_09);




                    all_list.Distinct();

                    // Sessions whose link is no longer unread and has no score (US_TS_SC null) are
                    // removed. Except also yields each remaining ID only once, so the reassigned
                    // all_list holds no duplicates.
                    List<string> PA_TS_ID2 = _LK_US_TS_Service.GetList(o => o.US_TS_US_ID == _IgetExamListDto.AccountID && o.IS_READ != 0 && o.US_TS_SC == null, pageSize: 10).Select(o => o.US_TS_TS_ID).Distinct().ToList();
                    all_list = all_list.Except(PA_TS_ID2).ToList();

                    // Keeps sessions still running (PA_TS_TO in the future) whose type is not "2",
                    // sorted newest ID first. PageIndex is zero-based: with PageSize 10, index 0
                    // takes items 1–10 and index 2 skips 20 and takes the next 10.
                    IEnumerable<TR_PA_TS> model_TR_PA_TS_Listt = _TR_PA_TS_Service.GetList(p => all_list.Contains(p.PA_TS_ID) && p.PA_TS_TO > DateTime.Now && p.PA_TS_TY != "2", pageSize: 10).OrderByDescending(p => p.PA_TS_ID).Skip(_IgetExamListDto.PageIndex * _IgetExamListDto.PageSize).Take(_IgetExamListDto.PageSize);
                    foreach (TR_PA_TS model2 in model_TR_PA_TS_Listt)
                    {
                        mylist.Add(GetPhone_TR_PA_TS(model2, _IgetExamListDto.CompanyID));
                    }
                    if (mylist != null)
                    {
                        mylistCount.listPhone_TR_PA_TS = mylist;

                        // Total repeats the same filter without Skip/Take, so the client can work
                        // out the page count; for example, 23 matches with PageSize 10 gives 3
                        // pages.
                        mylistCount.Total = _TR_PA_TS_Service.GetList(p => all_list.Contains(p.PA_TS_ID) && p.PA_TS_TO > DateTime.Now && p.PA_TS_TY != "2", pageSize: 10).Count();
                        Result._Phone_TR_PA_TSCount = mylistCount;
                        Result.State = MsgState.Success;
                    }
                }
                else
                {
                    Result.State = MsgState.Error;
                    Result.Content = "用户不存在!";
                }
            }
            catch (Exception ex)
            {
                Result.State = MsgState.Error;
                Result.Content = ex.Message;
            }
            return Result;
        }

        /// <summary>
        /// Opens one session for the user. It refuses a session the user already finished, creates
        /// the link on first open and enforces the time window and optional training prerequisite
        /// on later opens. It stamps the first-open time once.
        /// </summary>
        public OGetExamDetailDto GetExamDetail(IGetExamDetailDto _IGetExamDetailDto)
        {
            OGetExamDetailDto Result = new OGetExamDetailDto() { State = MsgState.Faild };
            try
            {
                // An unread link means the user was already assigned or has opened this session
                // before.
                LK_US_TS _LK_US_TS_ONE = _LK_US_TS_Service.GetOne(A => A.US_TS_US_ID == _IGetExamDetailDto.AccountID && A.US_TS_TS_ID == _IGetExamDetailDto.BusinessID && A.IS_READ == 0);
                if (_LK_US_TS_ONE == null)
                {
                    // A link that exists but is no longer unread means the attempt is over, so it
                    // cannot be reopened.
                    LK_US_TS _LK_US_TS_TWO = _LK_US_TS_Service.GetOne(A => A.US_TS_US_ID == _IGetExamDetailDto.AccountID && A.US_TS_TS_ID == _IGetExamDetailDto.BusinessID && A.IS_READ != 0);
                    if (_LK_US_TS_TWO != null)
                    {
                        Result.State = MsgState.Error;
                        Result.Content = "考试已结束";
                    }
                    else
                    {
                        TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(o => o.PA_TS_ID == _IGetExamDetailDto.BusinessID && o.COMPANY_ID == _IGetExamDetailDto.CompanyID);
                        if (_TR_PA_TS != null)
                        {
                            string PA_TS_PA_ID = _TR_PA_TS.PA_TS_PA_ID;  //  获取原始的 随机ID

                            // EX_PA_RD 1 marks a paper built by rules. Each user gets a personal
                            // copy under a new ID, with EX_PA_TP_NO pointing back to the template
                            // paper, so the link below refers to the copy rather than the shared
                            // paper.
                            TR_EX_PA _TR_EX_PA = _TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == _TR_PA_TS.PA_TS_PA_ID && o.COMPANY_ID == _IGetExamDetailDto.CompanyID && o.EX_PA_RD == 1);
                            if (_TR_EX_PA != null)
                            {
                                //这张试卷是规则生成的
                                PA_TS_PA_ID = _S_AutoCode.GetRecNewID("Q_Root_TR_EX_PA", _IGetExamDetailDto.CompanyID);

                                TR_EX_PA _TR_EX_PA_Add = new TR_EX_PA()
                                {
                                    EX_PA_ID = PA_TS_PA_ID,
                                    EX_PA_DE = _TR_EX_PA.EX_PA_DE,
                                    EX_PA_SC = _TR_EX_PA.EX_PA_SC,
                                    EX_PA_PT = _TR_EX_PA.EX_PA_PT,
                                    EX_PA_RA_DT = DateTime.Now,
                                    EX_PA_RA_ID = _IGetExamDetailDto.AccountID,
                                    EX_PA_ST = _TR_EX_PA.EX_PA_ST,
                                    EX_PA_TY = _TR_EX_PA.EX_PA_TY,
                                    EX_PA_US_TI = _TR_EX_PA.EX_PA_US_TI,
                                    COMPANY_ID = _IGetExamDetailDto.CompanyID,
                                    EX_PA_RD = 1,
                                    EX_PA_TP_NO = _TR_EX_PA.EX_PA_ID
                                };
                                SC<TR_EX_PA_Service>.I.Add(_TR_EX_PA_Add);
                            }

                            // The new link starts unread and copies the session's type and its
                            // from/to dates, which later opens check against the current time.
                            LK_US_TS litTS = new LK_US_TS()
                            {
                                US_TS_ID = _S_AutoCode.GetRecNewID("Q_Root_LK_US_TS", _IGetExamDetailDto.CompanyID),
                                US_TS_TS_ID = _IGetExamDetailDto.BusinessID,
                                US_TS_PA_ID = PA_TS_PA_ID,
                                US_TS_US_ID = _IGetExamDetailDto.AccountID,
                                IS_READ = 0,
                                US_TS_TS_TY = _TR_PA_TS.PA_TS_TY,
                                TS_FR_DT = _TR_PA_TS.PA_TS_FR,
                                TS_TO_DT = _TR_PA_TS.PA_TS_TO,
                            };
                            SC<LK_US_TS_Service>.I.Add(litTS);
                        }
                        // Reloads the link just stored, because this path has no link object of
                        // its own.
                        LK_US_TS _LK_US_TS_Service_ONE = _LK_US_TS_Service.GetOne(A => A.US_TS_US_ID == _IGetExamDetailDto.AccountID && A.US_TS_TS_ID == _IGetExamDetailDto.BusinessID && A.IS_READ == 0);
                        // The start time is tested through its text form and written only when it
                        // is empty. Repeated opens therefore keep the first open time.
                        if (string.IsNullOrEmpty(_LK_US_TS_Service_ONE.US_TS_FR_DT.ToString()))
                        {
                            _LK_US_TS_Service_ONE.US_TS_FR_DT = DateTime.Now;
                            _LK_US_TS_Service.Update(_LK_US_TS_Service_ONE);
                        }

                        Result.State = MsgState.Success;
                        Result._Phone_LK_US_TS = GetPhone_LK_US_TS(_LK_US_TS_Service_ONE, _IGetExamDetailDto.CompanyID, true);
                    }
                }
                else
                {
                    // Window checks run only here, for an existing link. A link created in the
                    // branch above skips them on the call that creates it.
                    if (_LK_US_TS_ONE.TS_FR_DT != null && _LK_US_TS_ONE.TS_FR_DT > DateTime.Now)
                    {
                        Result.State = MsgState.Error;
                        Result.Content = "考试开始时间未到,不能进行考试!";
                        return Result;
                    }

                    if (_LK_US_TS_ONE.TS_TO_DT != null && _LK_US_TS_ONE.TS_TO_DT < DateTime.Now)
                    {
                        Result.State = MsgState.Error;
                        Result.Content = "考试结束时间已过,考试已结束,不能进行考试!";
                        return Result;
                    }


                    // The training prerequisite applies only when the EX_AboutTrain config row
                    // exists and its description is exactly "1".
                    C_WEBCONFIG _Sys_Config = SC<C_WEBCONFIG_Service>.I.GetOne(o => o.SW_CODE == "EX_AboutTrain");
                    if (_Sys_Config != null)
                    {
                        if (_Sys_Config.SW_DESCRIPTION == "1")
                        {
                            //获取考试信息
                            TR_PA_TS _TR_PA_TS_One = _TR_PA_TS_Service.GetOne(o => o.PA_TS_ID == _LK_US_TS_ONE.US_TS_TS_ID);
                            if (_TR_PA_TS_One != null)
                            {
                                //考试关联课程
                                IEnumerable<string> listEX_CO_ID = SC<LK_PR_CO_Service>.I.GetList(A => A.PR_CO_PR_ID == _TR_PA_TS_One.PA_TS_TR).Select(A => A.PR_CO_CO_ID).Distinct();

                                //考试关联课程的人
                                IList<LK_TR_US> list_LK_TR_US = SC<LK_TR_US_Service>.I.GetList(A => A.TR_US_PR_ID == _TR_PA_TS_One.PA_TS_TR && listEX_CO_ID.Contains(A.TR_US_TR_ID) && A.TR_US_US_ID == _IGetExamDetailDto.AccountID && A.TR_US_ST_NO != 2);

                                if (list_LK_TR_US.Count > 0)
                                {
                                    Result.State = MsgState.Error;
                                    Result.Content = "该场考试有关联的培训，培训完成率必须100%，请完成培训后再进行考试！";
                                    return Result;
                                }
                            }
                        }
                    }

                    // Same first-open stamping as on the new-link path.
                    if (string.IsNullOrEmpty(_LK_US_TS_ONE.US_TS_FR_DT.ToString()))
                    {
                        _LK_US_TS_ONE.US_TS_FR_DT = DateTime.Now;
                        _LK_US_TS_Service.Update(_LK_US_TS_ONE);
                    }
                    Result.State = MsgState.Success;
                    Result._Phone_LK_US_TS = GetPhone_LK_US_TS(_LK_US_TS_ONE, _IGetExamDetailDto.CompanyID, true);
                }
            }
            catch (Exception ex)
            {
                Result.State = MsgState.Error;
                Result.Content = ex.Message;
            }
            return Result;
        }

        /// <summary>
        /// 前台 获取考试信息
        /// </summary>
        public OGetExamInfoDto GetExamInfo(IGetExamInfoDto _IGetExamDetailDto)
        {
            // When no session matches the ID and company, the result stays Faild with no content.
            OGetExamInfoDto Result = new OGetExamInfoDto() { State = MsgState.Faild };
            try
            {
                Phone_TR_PA_TS model = new Phone_TR_PA_TS();
                TR_PA_TS _TR_PA_TS = _TR_PA_TS_Service.GetOne(A => A.PA_TS_ID == _IGetExamDetailDto.BusinessID && A.COMPANY_ID == _IGetExamDetailDto.CompanyID); //考试的基本信息
                if (_TR_PA_TS != null)
                {
                    model = new Phone_TR_PA_TS
                    {
                        PA_TS_ID = _TR_PA_TS.PA_TS_ID,
                        PA_TS_DE = _TR_PA_TS.PA_TS_DE,
                        PA_TS_PA_ID = _TR_PA_TS.PA_TS_PA_ID,
                        PA_TS_SC = _TR_PA_TS.PA_TS_SC,
                        PA_PS_MK = _TR_PA_TS.PA_PS_MK,
                        PA_TS_PT = _TR_PA_TS.PA_TS_PT,
                        PA_TS_FR = _TR_PA_TS.PA_TS_FR
                    };
                    Result._Phone_TR_PA_TS = model;
                    Result.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                Result.State = MsgState.Error;
                // Unlike the other methods, Content here gets the full exception text, including
                // the stack trace, not just the message.
                Result.Content = ex.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Answers Success with "true" as soon as the worker thread starts. The caller does not
        /// wait for the upload and does not learn its outcome.
        /// </summary>
        public OUpdateExamDataDto UpdateExamDataNew(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            OUpdateExamDataDto Result = new OUpdateExamDataDto() { State = MsgState.Faild };

            System.Threading.Thread someThread = new System.Threading.Thread(UpdateExamDataThread_Single);
            // A background thread does not keep the process alive, so work still running when the
            // process shuts down is stopped.
            someThread.IsBackground = true;
            someThread.Start(_IUpdateExamDataDto);

            Result.Result = "true";
            Result.State = MsgState.Success;
            Result.Content = "true";

            return Result;
        }
    }
}

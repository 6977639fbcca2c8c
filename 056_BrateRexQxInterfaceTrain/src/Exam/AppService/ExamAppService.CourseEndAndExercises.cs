/*
 * Finishes a user's course exam and serves exercise lookups for phone clients. ExamEnd totals the
 * user's exercise scores for one course-task row and marks that row finished with a read type. It
 * then writes the score into a user skill field, and either schedules a retake when the score is
 * below the pass mark or moves the user between groups when it is not. The other methods find
 * exercises by type, id or answer link and return them as JSON via ToJson2 inside a dto with a
 * Succeed state, mostly leaving the dto as constructed when nothing is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using System.Configuration;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Config;
using System.Data;
using BrateRex.Qx.Extensions;
namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    public partial class ExamAppService : IExamAppService
    {
        /// <summary>
        /// Returns an empty string on success or the exception message on failure, so callers must
        /// test the string rather than catch. Writes already saved before an exception stay saved.
        /// If no course-task row matches strUS_TS_ID and UserID, nothing is changed and an empty
        /// string is returned.
        /// </summary>
        public string ExamEnd(string strUS_TS_ID,string UserID,string strCompanyID,string strType=null)
        {
            string error = string.Empty;
            try
            {
                LK_US_EX_Service _LK_US_EX_Service = new LK_US_EX_Service();
                LK_US_TS_Service us_ts = new LK_US_TS_Service();
                LK_PA_EX_Service pa_ex = new LK_PA_EX_Service();
                TR_EX_PA_Service ex_pa = new TR_EX_PA_Service();
                TR_PA_TS_Service pa_ts = new TR_PA_TS_Service();
                C_USER_Service us = new C_USER_Service();
                // Total score for this course-task, as a nullable double so it can be copied into
                // US_TS_SC and compared with the nullable pass mark.
                double? SC = 0;
                // Becomes 1 or 2 below; it is saved as IS_READ on the finished row.
                int read_type = 0;

                // Only rows with a score are summed. For example, rows scored 5, 10 and null give
                // SC = 15; with no scored rows SC stays 0.
                IList<LK_US_EX> listExerciseScore = _LK_US_EX_Service.GetList(a =>
                    a.US_TS_ID == strUS_TS_ID && a.US_EX_US_ID == UserID && a.US_EX_SC != null, null, 10, null);
                if (listExerciseScore.Count > 0)
                {
                    SC = listExerciseScore.Sum(a => a.US_EX_SC);
                }


                #region 判断该课程是否取到分数 已经完成 置为已完成
                // The rest of the method only runs for an existing row owned by this user.
                var _LK_US_TS_ONE = us_ts.GetOne(A => A.US_TS_ID == strUS_TS_ID && A.US_TS_US_ID == UserID);
                if (_LK_US_TS_ONE != null)
                {
                    #region 获取该课程的所有试卷 判断试卷是否有超过一次的试卷 IS_READ=1阅读课程

                    // Exercise ids on the paper linked to this course-task, used in the lookups
                    // that follow.
                    var readlist = pa_ex.GetList(o => o.PA_EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID, null, 10, null).Select(o => o.PA_EX_EX_ID);

                    // read_type is 1 when any exercise on the paper is flagged EX_IS_READ == 1.
                    var abc = SC<TR_EX_EX_Service>.I.GetList(o=>readlist.Contains(o.EX_EX_ID)&&o.EX_IS_READ==1, null, 10, null);          
                    if (abc.Count() > 0)
                    {
                        read_type = 1;
                    }
                    else { 
                        // Starts at 2 and is raised to 1 if the EXAM_ISREAD setting lists the type
                        // of any exercise on the paper.
                        read_type = 2;


                    #region 如果没有判断是否有随机取 必修课考试的设置
                     C_WEBCONFIG courseInfo = SC<C_WEBCONFIG_Service>.I.GetOne(o => o.SW_CODE == "EXAM_ISREAD",null);

                    if (courseInfo!=null)
                    {
                       if (courseInfo.SW_DESCRIPTION != null)
                        {
                            // SW_DESCRIPTION holds a comma-separated list of exercise types. For
                            // example "A,B" with a paper exercise of type "B" gives read_type = 1.
                            var config = new { alTY = courseInfo.SW_DESCRIPTION.Split(',') };
                            var listsin = SC<TR_EX_EX_Service>.I.GetList(o => readlist.Contains(o.EX_EX_ID) && config.alTY.Contains(o.EX_EX_TY), null, 10, null).ToList();
                            if (listsin.Count() > 0)
                            {
                                read_type = 1;
                            }
                        }
                    }  

                    #endregion

                          }


                    // A non-empty strType, or a task type of "2", forces read_type = 2 whatever
                    // was found above.
                    if (strType != null && strType != "") {

                        read_type = 2;
                    }

                    if (_LK_US_TS_ONE.US_TS_TS_TY == "2") { read_type = 2; }

                    _LK_US_TS_ONE.US_TS_SC = SC;
                    _LK_US_TS_ONE.US_TS_TO_DT = DateTime.Now;
                    _LK_US_TS_ONE.IS_READ = read_type;
                    _LK_US_TS_ONE.US_TS_IS_TS = 2;
                    _LK_US_TS_ONE.US_TS_ST = 2;
                    //更新课程的分数和任务状态
                    us_ts.Update(_LK_US_TS_ONE, true);
                    #endregion

                    #region 增加课程积分
                    // Looks up the user record by code and company. Skill score, retake and group
                    // steps run only when that record exists.
                    var us_ts_one = us.GetOne(A => A.US_CODE == UserID && A.US_COMPANY == strCompanyID, null);
                    if (us_ts_one != null)
                    {
                        decimal? LI_EXAM = us_ts_one.US_LI_EXAM.HasValue ? us_ts_one.US_LI_EXAM : 0;
                        decimal? LI_TA = us_ts_one.US_LI_TA.HasValue ? us_ts_one.US_LI_TA : 0;

                        //解析任务对应首字母
                        var servicepath = (EHSHelper.PE_Check_FZ_ST(strCompanyID, "Exam_Skills"));
                        //判断当前试卷对应的任务
                        foreach (var item in servicepath)
                        {
                            // The paper's skill code, or "" when the paper is not found.
                            var type = (ex_pa.GetOne(o => o.EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID && o.COMPANY_ID == strCompanyID));
                            string ex_pa_sk = type == null ? "" :  type.EX_PA_SK;
                            // Each Exam_Skills entry is "code|name". When the code equals the
                            // paper's skill code, the second part is passed to SetValue with SC.
                            // An entry with no '|' throws on skill[1] only when its code matches,
                            // and the catch then returns the message.
                            var skill = item.Split('|');
                            if (skill[0] == ex_pa_sk)
                            {
                                us_ts_one.SetValue(skill[1], SC);
                            }
                        }
                        // The user record is updated even when no skill entry matched.
                        us.Update(us_ts_one);
                        string ts_id = _LK_US_TS_ONE.US_TS_TS_ID;
                        var ts_model = pa_ts.GetOne(p => p.PA_TS_ID.Equals(ts_id) && p.COMPANY_ID == strCompanyID);
                        if (ts_model != null)
                        {
                            int? PA_PS_MK = ts_model.PA_PS_MK;
                            double? SCORE = SC;
                            // Lifted comparison: with no pass mark (null) the test is false, so
                            // the attempt is treated as passed and goes to the group branch.
                            if (SCORE < (PA_PS_MK.HasValue ? (double)PA_PS_MK : default(double?)))//分数没及格
                            {
                                int? PA_TS_UP = ts_model.PA_TS_UP;
                                int? TS_MD_UP = _LK_US_TS_ONE.TS_MD_UP ?? 0;
                                // Retake limit. For example, PA_TS_UP = 3 and TS_MD_UP = 1 creates
                                // a new row with TS_MD_UP = 2; at TS_MD_UP = 3 no further row is
                                // made.
                                if (PA_TS_UP > TS_MD_UP)
                                {
                                    //在课程上增加一遍pa
                                    string PA_ID = ts_model.PA_TS_PA_ID;

                                    // Only when the task's paper has EX_PA_RD == 1 is a copy made
                                    // under a new id, with EX_PA_TP_NO pointing back to the
                                    // source. Otherwise the retake reuses the same paper id.
                                    var pa_ex_info = ex_pa.GetOne(o => o.EX_PA_ID == ts_model.PA_TS_PA_ID && o.COMPANY_ID == strCompanyID && o.EX_PA_RD == 1);
                                    if (pa_ex_info != null)
                                    {
                                        PA_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_TR_EX_PA", strCompanyID);
                                        TR_EX_PA ex_paupdatemodel = new TR_EX_PA()
                                        {
                                            EX_PA_ID = PA_ID,
                                            EX_PA_DE = pa_ex_info.EX_PA_DE,
                                            EX_PA_SC = pa_ex_info.EX_PA_SC,
                                            EX_PA_PT = pa_ex_info.EX_PA_PT,
                                            EX_PA_RA_DT = DateTime.Now,
                                            EX_PA_RA_ID = LoginInfo.UserId,
                                            EX_PA_ST = pa_ex_info.EX_PA_ST,
                                            EX_PA_TY = pa_ex_info.EX_PA_TY,
                                            EX_PA_US_TI = pa_ex_info.EX_PA_US_TI,
                                            COMPANY_ID = LoginInfo.CompanyCode,
                                            EX_PA_RD = 1,
                                            EX_PA_TP_NO = pa_ex_info.EX_PA_ID

                                        };
                                        SC<TR_EX_PA_Service>.I.Add(ex_paupdatemodel, true);
                                    }

                                    // The retake row starts unread and unfinished (IS_READ,
                                    // US_TS_ST and US_TS_IS_TS all 0) and is open from now until
                                    // one day later.
                                    LK_US_TS us_tsmodel =
                                        new LK_US_TS()
                                        {
                                            US_TS_ID =
                                                SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_US_TS", strCompanyID),
                                            US_TS_TS_ID = ts_id,
                                            US_TS_PA_ID = PA_ID,
                                            US_TS_US_ID = UserID,
                                            US_TS_TS_TY = ts_model.PA_TS_TY,
                                            IS_READ =0,
                                            TS_MD_UP=(_LK_US_TS_ONE.TS_MD_UP ?? 0) + 1,
                                            TS_FR_DT=DateTime.Now,
                                            TS_TO_DT=DateTime.Now.AddDays(1),
                                            US_TS_ST=0,
                                            US_TS_IS_TS=0,
                                            US_TS_CATEGORY = ts_model.PA_TS_CATEGORY,
                                            US_TS_DEPART = us_ts_one.US_DEPARTID
                                        };
                                    us_ts.Add(us_tsmodel, true);
                                }
                            }
                            else
                            {

                            var group = SC<T_GROUPBLL>.I;
                            var act = SC<T_ACCOUNT_GROUPBLL>.I;
                            // NewVenderRole is read as "fromGroupId|toGroupId". A missing setting,
                            // or one with no '|', throws here or at roleDic[1], and the catch
                            // returns the message.
                            var NewVenderRole = ConfigurationManager.AppSettings["NewVenderRole"];
                            var roleDic = NewVenderRole.Split('|');
                              

                            // Group changes happen only when the task's PA_TS_RE text contains the
                            // first group id.
                            if (roleDic != null)
                                if (!string.IsNullOrEmpty(ts_model.PA_TS_RE))   //用户登陆 根据答题结果为其分配组
                                    if (ts_model.PA_TS_RE.Contains(roleDic[0]))
                                    {
                                        // The user is removed from the first group if it exists,
                                        // then added to the second if it exists; each step is
                                        // skipped independently when its group is not found.
                                        var sss = group.GetGroupInfoByGroupID(roleDic[0]);
                                        if (sss != null)
                                        {
                                           var guse= act.DeleteUserFromGroup(UserID, sss.GROUP_NAME, strCompanyID);
                                        }
                                         var newss = group.GetGroupInfoByGroupID(roleDic[1]);
                                        if (newss != null)
                                        {
                                          var res= act.AssignUserToGroup(UserID, newss.GROUP_NAME, strCompanyID);
                                        }
                                    }
                            }
                        }
                    }

                    #endregion
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any failure along the way ends here and only the message is passed back.
                error = ex.Message;
            }

            return error;
        }

        /// <summary>
        /// With an empty ExType the dto is marked Failed with a message. A non-empty type that
        /// matches no exercise returns the dto as constructed.
        /// </summary>
        public OGetExerciseRandomDto GetExerciseRandom(IGetExerciseRandomDto _IGetExerciseRandomDto)
        {
            OGetExerciseRandomDto dto = new OGetExerciseRandomDto();
            if (!string.IsNullOrEmpty(_IGetExerciseRandomDto.ExType))
            {
                var list = _TR_EX_EX_Service.GetList(o => o.EX_EX_TY == _IGetExerciseRandomDto.ExType && o.COMPANY_ID == _IGetExerciseRandomDto.CompanyID, null, 10, null);
                if (list != null && list.Count > 0)
                {
                    Random ran = new Random();
                    // Next(count) yields 0 to count-1, so with 4 exercises any index 0–3 can be
                    // chosen.
                    int RandKey = ran.Next(list.Count);
                    var TR_EX_EX = list[RandKey];

                    dto.Content = ToJson2(GetPhone_TR_EX_EX(TR_EX_EX));
                    dto.State = GalsaVel.Application.Dto.MsgState.Succeed;
                }
            }
            else
            {
                dto.Content = "获取随机练习数据失败!";
                dto.State = GalsaVel.Application.Dto.MsgState.Failed;
            }

            return dto;
        }

        /// <summary>
        /// Returns the link row whose EX_QU_TI equals the exercise's EX_EX_RE. Any lookup that
        /// finds nothing returns the dto as constructed.
        /// </summary>
        public OGetAnswerRandomDto GetAnswerRandom(IGetAnswerRandomDto _IGetAnswerRandomDto)
        {
            OGetAnswerRandomDto dto = new OGetAnswerRandomDto();
            if (!string.IsNullOrEmpty(_IGetAnswerRandomDto.EX_ID))
            {
                var ExerciseOne = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == _IGetAnswerRandomDto.EX_ID && o.COMPANY_ID == _IGetAnswerRandomDto.CompanyID);
                if (ExerciseOne != null)
                {
                    var LKOne = _LK_EX_QU_Service.GetOne(o => o.EX_QU_EX_ID == _IGetAnswerRandomDto.EX_ID && o.EX_QU_TI == ExerciseOne.EX_EX_RE);
                    if (LKOne != null)
                    {
                        dto.Content = ToJson2(LKOne);
                        dto.State = GalsaVel.Application.Dto.MsgState.Succeed;
                    }
                }
            }


            return dto;
        }

        /// <summary>
        /// Filters LK_US_EX rows by US_EX_ID equal to the given EX_ID, then maps each row's
        /// US_EX_EX_ID to its exercise. Rows whose exercise is not found are skipped. With no rows,
        /// the dto is returned as constructed.
        /// </summary>
        public OGetFalseExerciseListByExIdDto GetFalseExerciseListByExId(IGetFalseExerciseListByExIdDto _IGetFalseExerciseListByExIdDto)
        {
            OGetFalseExerciseListByExIdDto dto = new OGetFalseExerciseListByExIdDto();
            ReturnResult ReturnResult = new ReturnResult();
            var List = _LK_US_EX_Service.GetList(o => o.US_EX_ID == _IGetFalseExerciseListByExIdDto.EX_ID, null, 10, null);
            if (List != null && List.Count > 0)
            {
                List<Phone_TR_EX_EX> phone_TR_EX_Ices = new List<Phone_TR_EX_EX>();

                ReturnResult.EXId = _IGetFalseExerciseListByExIdDto.EX_ID;
                foreach (LK_US_EX itemex in List)
                {
                    var TR_EX_EX = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == itemex.US_EX_EX_ID);
                    if (TR_EX_EX != null)
                    {
                        phone_TR_EX_Ices.Add(GetPhone_TR_EX_EX(TR_EX_EX));
                    }
                    // Assigns the same list reference on every pass, so the result holds all
                    // exercises added by the end of the loop.
                    ReturnResult.phone_TR_EX_Ices = phone_TR_EX_Ices;
                }

                dto.Content = ToJson2(ReturnResult);
                dto.State = GalsaVel.Application.Dto.MsgState.Succeed;
            }

            return dto;
        }

        /// <summary>
        /// Looks up a single exercise by id across companies and returns it converted by
        /// GetPhone_TR_EX_EX. When it is missing the dto is returned as constructed.
        /// </summary>
        public OGetFalseExerciseOneDto GetFalseExerciseOne(IGetFalseExerciseOneDto _IGetFalseExerciseOneDto)
        {
            OGetFalseExerciseOneDto dto = new OGetFalseExerciseOneDto();
            Phone_TR_EX_EX _Phone_TR_EX_EX = new Phone_TR_EX_EX();
            var TR_EX_EX = _TR_EX_EX_Service.GetOne(o => o.EX_EX_ID == _IGetFalseExerciseOneDto.EX_ID);
            if (TR_EX_EX != null)
            {
                _Phone_TR_EX_EX = GetPhone_TR_EX_EX(TR_EX_EX);
                dto.Content = ToJson2(_Phone_TR_EX_EX);
                dto.State = GalsaVel.Application.Dto.MsgState.Succeed;
            }
            return dto;
        }
    }
}

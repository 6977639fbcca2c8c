/*
 * Serves a user's exam records and handles exam submission. GetExamRecordList and
 * GetExamRecordDetail load LK_US_TS rows, turn each into a phone model through GetPhone_LK_US_TS,
 * and return it as JSON made by ToJson2. ExamEnd totals the answer scores and writes them to the
 * record. It stamps the end time and sets IS_READ, and records set to 2 are the ones
 * GetExamRecordList lists. It then copies the score into a user field chosen by a skill mapping.
 * Last, it either creates a retake record for a failed exam or moves a passing user between
 * groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Sys.BLL;
using System.Configuration;
using Newtonsoft.Json;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Together;
namespace BrateRex.Qx.Interface.Train.Exam.AppService
{
    public partial class ExamAppService : IExamAppService
    {
        #region AppService服务接口

        /// <summary>
        /// 
        /// 考试结果列表
        /// </summary>
        /// <param name="_IGetExamRecordListDto"></param>
        /// <returns></returns>
        public OGetExamRecordListDto GetExamRecordList(IGetExamRecordListDto _IGetExamRecordListDto)
        {
            // The DTO is returned in every branch, and failures are reported through State and
            // Content rather than thrown.
            OGetExamRecordListDto _OGetExamRecordListDto = new OGetExamRecordListDto();
            try
            {
                List<Phone_LK_US_TS> _Phone_LK_US_TS = new List<Phone_LK_US_TS>();

                // Only records with IS_READ equal to 2 for the requested user are listed, which is
                // the value ExamEnd writes when no question needs marking.
                IList<LK_US_TS> _IlistLK_US_TS = _LK_US_TS_Service.GetList(o => o.US_TS_US_ID == _IGetExamRecordListDto.US_CODE && o.IS_READ == 2, null, 10);

                if (_IlistLK_US_TS != null && _IlistLK_US_TS.Count > 0)
                {
                    foreach (LK_US_TS _LK_US_TS in _IlistLK_US_TS)
                    {
                        _Phone_LK_US_TS.Add
                        (
                            GetPhone_LK_US_TS(_LK_US_TS, _IGetExamRecordListDto.CompanyID, true)
                        );
                    }

                    // The whole list becomes one JSON array string in Content, so callers must
                    // deserialize it themselves.
                    _OGetExamRecordListDto.Content = ToJson2(_Phone_LK_US_TS);
                    _OGetExamRecordListDto.State = MsgState.Success;
                    return _OGetExamRecordListDto;
                }
                else
                {
                    // With no matching records, State and Content are left at the DTO's defaults
                    // rather than set to Success or an empty list.
                    return _OGetExamRecordListDto;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the query or the conversion is returned as its message with
                // State set to Exception.
                _OGetExamRecordListDto.Content = ex.Message;
                _OGetExamRecordListDto.State = MsgState.Exception;
                return _OGetExamRecordListDto;
            }
        }

        /// <summary>
        /// 考试结果明细
        /// </summary>
        /// <param name="_IGetExamRecordDetailDto"></param>
        /// <returns></returns>
        public OGetExamRecordDetailDto GetExamRecordDetail(IGetExamRecordDetailDto _IGetExamRecordDetailDto)
        {
            OGetExamRecordDetailDto _OGetExamRecordDetailDto = new OGetExamRecordDetailDto();
            Phone_LK_US_TS _Phone_LK_US_TS = new Phone_LK_US_TS();
            // There is no try/catch here, so lookup or conversion exceptions reach the caller,
            // unlike in GetExamRecordList.
            LK_US_TS _LK_US_TS = _LK_US_TS_Service.GetOne(o => o.US_TS_ID == _IGetExamRecordDetailDto.CodeID);
            if (_LK_US_TS != null)
            {
                _Phone_LK_US_TS = GetPhone_LK_US_TS(_LK_US_TS, _IGetExamRecordDetailDto.CompanyID,true);
                _OGetExamRecordDetailDto.Content = ToJson2(_Phone_LK_US_TS);
                _OGetExamRecordDetailDto.State = MsgState.Success;
                return _OGetExamRecordDetailDto;
            }
            else
            {
                // A missing record returns the DTO with State and Content untouched.
                return _OGetExamRecordDetailDto;
            }
        }

        /// <summary>
        /// Reverses ToJson2 for a record phone model, then replaces each question's null US_EX_RE
        /// with an empty string so readers need no null check.
        /// </summary>
        public Phone_LK_US_TS JsonToObject(String Json)
        {
            Phone_LK_US_TS result = Newtonsoft.Json.JsonConvert.DeserializeObject<BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel.Phone_LK_US_TS>(Json);
            result.listPhone_TR_EX_EX.ForEach(q =>
            {
                q.US_EX_RE = q.US_EX_RE == null ? "" : q.US_EX_RE;
            });
            return result;
        }

        /// <summary>
        /// Uses Newtonsoft's default settings, so property names and null values are written as
        /// they are on the object.
        /// </summary>
        public string ToJson2(object obj)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(obj);
        }
        /// <summary>
        /// 38.提交卷子
        /// </summary>
        /// <param name="_IExamEndDto"></param>
        /// <returns></returns>
        public OExamEndDto ExamEnd(IExamEndDto _IExamEndDto) 
        {
            // Services are created fresh for this call, and the local _LK_US_TS_Service hides the
            // field of the same name used by the two query methods.
            LK_US_EX_Service _lk_us_ex_s = new LK_US_EX_Service();
            LK_US_TS_Service _LK_US_TS_Service = new LK_US_TS_Service();
            LK_PA_EX_Service _LK_PA_EX_Service = new LK_PA_EX_Service();
            TR_EX_PA_Service _TR_EX_PA_S = new TR_EX_PA_Service();
            TR_PA_TS_Service _TR_PA_TS_S = new TR_PA_TS_Service();
            C_USER_Service _C_User_S = new C_USER_Service();

            OExamEndDto _OExamEndDto = new OExamEndDto();
            try
            {
                string US_CODE = LoginInfo.UserId;
                //成绩在数据库中查找
                double? rs = 0;
                // Gathers this user's per-question result rows for the submitted record, and only
                // rows that already carry a score are included.
                IList<LK_US_EX> _IList_LK_US_EX = _lk_us_ex_s.GetList(a => a.US_TS_ID == _IExamEndDto.US_TS_ID && a.US_EX_US_ID == _IExamEndDto.UserID && a.US_EX_SC != null, null, 10);

                if (_IList_LK_US_EX.Count > 0)
                {
                    // Sum over nullable doubles skips nulls, so for example scores 4, 6 and 10
                    // give rs = 20, and with no rows rs stays 0.
                    rs = _IList_LK_US_EX.Sum(a => a.US_EX_SC);
                }
                // The record must belong to the submitting user, and if it does not, nothing is
                // written and the DTO is returned with its default State.
                LK_US_TS _LK_US_TS_ONE = _LK_US_TS_Service.GetOne(A => A.US_TS_ID == _IExamEndDto.US_TS_ID && A.US_TS_US_ID == _IExamEndDto.UserID);
                if (_LK_US_TS_ONE != null)
                {
                    #region 更新交卷信息
                    // Question type codes excluded when deciding whether the paper still has
                    // questions to be read.
                    List<string> strName = new List<string>();
                    strName.Add("1");
                    strName.Add("2");
                    strName.Add("6");
                    int ent = 0;
                    //添加判断是否subjecttype存在值，存在组卷，不存在正常考试。
                    if (_IExamEndDto.Type == null)
                    {
                        // Selects the paper's questions whose type is not 1, 2 or 6. If any exist,
                        // ent becomes 1 and the record stays out of GetExamRecordList.
                        IList<LK_PA_EX> intlist = _LK_PA_EX_Service.GetList(o => o.PA_EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID && !strName.Contains(o.PA_EX_EX_TY), null, 10);
                        var readlist = intlist.Select(o => o.PA_EX_EX_ID);
                        if (readlist.Count() > 0)
                        {
                            ent = 1;
                        }
                        else
                        {
                            ent = 2;
                            // Reads the EXAM_ISREAD setting, whose description is split on commas
                            // into question type codes. When it is absent or has no description,
                            // ent stays 2.
                            C_WEBCONFIG C_WEBCONFIG_Model = SC<C_WEBCONFIG_Service>.I.GetOne(o => o.SW_CODE == "EXAM_ISREAD");
                            if (C_WEBCONFIG_Model != null)
                            {
                                if (C_WEBCONFIG_Model.SW_DESCRIPTION != null)
                                {
                                    string[] QuestionTypeArr = C_WEBCONFIG_Model.SW_DESCRIPTION.Split(',');
                                    TR_EX_EX_Service _TR_EX_EX = SC<TR_EX_EX_Service>.I;
                                    List<TR_EX_EX> _TR_EX_EX_List = _TR_EX_EX.GetList(o => readlist.Contains(o.EX_EX_ID) && QuestionTypeArr.Contains(o.EX_EX_TY),null,10).ToList();
                                    if (_TR_EX_EX_List.Count > 0)
                                    {
                                        ent = 1;
                                    }
                                }
                            }
 
                        }
                    }
                    else
                    {
                        ent = 2;
                    }

                    // The score, the submission time and the chosen read state are saved together
                    // in one Update before any user or retake work, so later failures do not undo
                    // them.
                    _LK_US_TS_ONE.US_TS_SC = rs;
                    _LK_US_TS_ONE.US_TS_TO_DT = DateTime.Now;
                    _LK_US_TS_ONE.IS_READ = ent;
                    _LK_US_TS_Service.Update(_LK_US_TS_ONE);

                    // The user row is matched on both user code and company, and if none matches,
                    // both the skill update and the pass/fail handling are skipped.
                    C_USER _C_User = _C_User_S.GetOne(A => A.US_CODE == _IExamEndDto.UserID && A.US_COMPANY == _IExamEndDto.CompanyID);

                    #region 更新试卷人员练习成绩
                    if (_C_User!=null)
                    {
                        decimal? US_LI_EXAM = _C_User.US_LI_EXAM == null ? 0 : _C_User.US_LI_EXAM;
                        decimal? US_LI_TA = _C_User.US_LI_TA == null ? 0 : _C_User.US_LI_TA;

                        // Each entry is expected as "skill|field". For example "S01|US_LI_EXAM"
                        // writes rs into US_LI_EXAM when the submitted paper's EX_PA_SK is S01.
                        List<string> li = EHSHelper.PE_Check_FZ_ST(_IExamEndDto.CompanyID, "Exam_Skills");
                        #region 取得对应职称计算职称等级
                        foreach (string code in li)
                        {
                            #region 更新用户任职情况中的的职称等级1还是2
                            TR_EX_PA _tr_ex_pa_edit_one = _TR_EX_PA_S.GetOne(o=>o.EX_PA_ID==_LK_US_TS_ONE.US_TS_PA_ID&&o.COMPANY_ID==_IExamEndDto.CompanyID);
                            // A missing paper gives an empty skill, so only a mapping entry with
                            // an empty first part can match.
                            string skill_by_paper_id = _tr_ex_pa_edit_one == null ? "" : _tr_ex_pa_edit_one.EX_PA_SK;
                            string[] skill_Map = code.Split('|');
                            if (skill_Map[0] == skill_by_paper_id)
                            {
                                // The second part of the mapping is passed to SetValue as the
                                // target name, with the summed score as the value.
                                _C_User.SetValue(skill_Map[1], rs);
                            }
                            #endregion
                        }
                        #endregion
                        // The user is saved even when no mapping matched.
                        _C_User_S.Update(_C_User);
                    } 
                    #endregion

                    // Content carries ent as text ("1" or "2") and is not changed by the retake or
                    // group steps below.
                    _OExamEndDto.State = MsgState.Success;
                    _OExamEndDto.Content = ent.ToString();
                    #endregion

                    #region  第二次循环调用
                    #region  判断是否达到分数库中新人培养条件
                    if (_C_User != null)
                    {
                        string TS_ID = _LK_US_TS_ONE.US_TS_TS_ID;
                        // Looks up the test the record was issued for, scoped to the company, to
                        // read its pass mark and retake limit.
                        TR_PA_TS ts_model = _TR_PA_TS_S.GetOne(p => p.PA_TS_ID.Equals(TS_ID) && p.COMPANY_ID == _IExamEndDto.CompanyID);
                        if (ts_model != null)
                        {
                            int? Grade = ts_model.PA_PS_MK;
                            // A lifted comparison with a null pass mark is false, so a test
                            // without PA_PS_MK takes the passed branch. For example rs 55 against
                            // 60 fails.
                            if (rs < Grade)
                            {
                                #region 如果考试没有通过，达到升级条件升级，那么复制试卷重新考试一次
                                // A retake is issued while the limit exceeds the record's retake
                                // count. With PA_TS_UP = 2 it goes null→0<2, then 1<2, then 2>2 is
                                // false, so there are two retakes.
                                if (ts_model.PA_TS_UP > (_LK_US_TS_ONE.TS_MD_UP ?? 0))
                                {
                                    string paper_code = ts_model.PA_TS_PA_ID;

                                    // Only a paper flagged EX_PA_RD = 1 is copied under a new ID.
                                    // Otherwise the retake reuses the original paper code.
                                    TR_EX_PA _tr_ex_pa_model = _TR_EX_PA_S.GetOne(o => o.EX_PA_ID == ts_model.PA_TS_PA_ID && o.COMPANY_ID == _IExamEndDto.CompanyID && o.EX_PA_RD == 1);
                                    if (_tr_ex_pa_model != null)
                                    {
                                        #region 生成试卷
                                        // The copy keeps the source ID in EX_PA_TP_NO and takes
                                        // creator and company from LoginInfo rather than from the
                                        // request.
                                        paper_code = SC<S_AutoCode>.I.GetRecNewID("Q_Root_TR_EX_PA", _IExamEndDto.CompanyID);
                                        TR_EX_PA _tr_ex_pa_add_model = new TR_EX_PA
                                        {
                                            EX_PA_ID = paper_code,
                                            EX_PA_DE = _tr_ex_pa_model.EX_PA_DE,
                                            EX_PA_SC = _tr_ex_pa_model.EX_PA_SC,
                                            EX_PA_PT = _tr_ex_pa_model.EX_PA_PT,
                                            EX_PA_RA_DT = DateTime.Now,
                                            EX_PA_RA_ID = LoginInfo.UserId,
                                            EX_PA_ST = _tr_ex_pa_model.EX_PA_ST,
                                            EX_PA_TY = _tr_ex_pa_model.EX_PA_TY,
                                            EX_PA_US_TI = _tr_ex_pa_model.EX_PA_US_TI,
                                            COMPANY_ID = LoginInfo.CompanyCode,
                                            EX_PA_RD = 1,
                                            EX_PA_TP_NO = _tr_ex_pa_model.EX_PA_ID
                                        };
                                        SC<TR_EX_PA_Service>.I.Add(_tr_ex_pa_add_model);
                                        #endregion
                                    }

                                    #region 生成用户试卷
                                    // The new record starts unread (IS_READ 0) and is open for one
                                    // day from now. It also carries the incremented retake count
                                    // that the next failure is checked against.
                                    LK_US_TS LK_US_TS_Model = new LK_US_TS
                                    {
                                        US_TS_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_US_TS", _IExamEndDto.CompanyID),
                                        US_TS_TS_ID = TS_ID,
                                        US_TS_PA_ID = paper_code,
                                        US_TS_US_ID = _IExamEndDto.UserID,
                                        US_TS_TS_TY = ts_model.PA_TS_TY,
                                        IS_READ = 0,
                                        TS_MD_UP = (_LK_US_TS_ONE.TS_MD_UP ?? 0) + 1,
                                        TS_FR_DT = DateTime.Now,
                                        TS_TO_DT = DateTime.Now.AddDays(1),
                                        US_TS_CATEGORY = ts_model.PA_TS_CATEGORY,
                                        US_TS_DEPART = _C_User.US_DEPARTID
                                    };

                                    _LK_US_TS_Service.Add(LK_US_TS_Model);

                                    #endregion
                                }
                                #endregion
                            }
                            else
                            {
                                #region 由学习更换为练习
                                //如果考试通过，则由学习人员转移到操作人员组
                                T_GROUPBLL _T_GROUPBLL = SC<T_GROUPBLL>.I;
                                T_ACCOUNT_GROUPBLL _T_ACCOUNT_GROUPBLL = SC<T_ACCOUNT_GROUPBLL>.I;
                                // NewVenderRole is read as "fromGroupID|toGroupID". If the setting
                                // is missing, Split throws, and the outer catch reports Exception
                                // even though the record and user were already saved.
                                string NewVenderRoleStr = ConfigurationManager.AppSettings["NewVenderRole"];
                                string[] NewVenderRoleList = NewVenderRoleStr.Split('|');
                                if (NewVenderRoleList != null)
                                {
                                    // PA_TS_RE is tested by substring, so the move happens only
                                    // when the test's text contains the source group ID.
                                    if (!string.IsNullOrEmpty(ts_model.PA_TS_RE) && ts_model.PA_TS_RE.Contains(NewVenderRoleList[0]))
                                    {
                                        var remove_group_info = _T_GROUPBLL.GetGroupInfoByGroupID(NewVenderRoleList[0]);
                                        if (remove_group_info != null)
                                        {
                                            // Removal and assignment are looked up separately, so
                                            // a missing source group still lets the user be added
                                            // to the target group.
                                            var result = _T_ACCOUNT_GROUPBLL.DeleteUserFromGroup(_IExamEndDto.UserID, remove_group_info.GROUP_NAME, _IExamEndDto.CompanyID);
                                        }
                                        var add_group_info = _T_GROUPBLL.GetGroupInfoByGroupID(NewVenderRoleList[1]);
                                        if (add_group_info != null)
                                        {
                                            var result = _T_ACCOUNT_GROUPBLL.AssignUserToGroup(_IExamEndDto.UserID, add_group_info.GROUP_NAME, _IExamEndDto.CompanyID);
                                        }
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                    #endregion 
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any step become State Exception with the message, and writes
                // made before the failure are not reversed.
                _OExamEndDto.State = MsgState.Exception;
                _OExamEndDto.Content = ex.Message;
                return _OExamEndDto;
            }
            // Returns Success with ent in Content after a normal submission, or the untouched DTO
            // if the record was not found.
            return _OExamEndDto;
        }
        #endregion
        #region 下面是从OA上辅助用来转化Phone_SC_Model的放法

        /// <summary>
        /// Copies a test row field by field into the phone model, then fills the US_TS_* fields
        /// from the test's own ID and description.
        /// </summary>
        public Phone_TR_PA_TS GetPhone_TR_PA_TS(TR_PA_TS _TR_PA_TS, String strCompanyID)
        {
            Phone_TR_PA_TS _Phone_TR_PA_TS = new Phone_TR_PA_TS();

            _Phone_TR_PA_TS.PA_TS_ID = _TR_PA_TS.PA_TS_ID;
            _Phone_TR_PA_TS.PA_TS_PA_ID = _TR_PA_TS.PA_TS_PA_ID;
            _Phone_TR_PA_TS.PA_TS_DE = _TR_PA_TS.PA_TS_DE;
            _Phone_TR_PA_TS.PA_TS_TY = _TR_PA_TS.PA_TS_TY;
            _Phone_TR_PA_TS.PA_TS_SC = _TR_PA_TS.PA_TS_SC;
            _Phone_TR_PA_TS.PA_PS_MK = _TR_PA_TS.PA_PS_MK;
            _Phone_TR_PA_TS.PA_TS_PT = _TR_PA_TS.PA_TS_PT;
            _Phone_TR_PA_TS.PA_TS_FR = _TR_PA_TS.PA_TS_FR;
            _Phone_TR_PA_TS.PA_TS_TO = _TR_PA_TS.PA_TS_TO;
            _Phone_TR_PA_TS.COMPANY_ID = _TR_PA_TS.COMPANY_ID;
            _Phone_TR_PA_TS.PA_TS_ST = _TR_PA_TS.PA_TS_ST;
            _Phone_TR_PA_TS.PA_TS_US_TY = _TR_PA_TS.PA_TS_US_TY;
            _Phone_TR_PA_TS.PA_TS_DP = _TR_PA_TS.PA_TS_DP;
            _Phone_TR_PA_TS.PA_TS_RE = _TR_PA_TS.PA_TS_RE;
            _Phone_TR_PA_TS.PA_TS_US_TI = _TR_PA_TS.PA_TS_US_TI;

            // US_TS_ID and US_TS_TS_ID both take PA_TS_ID, and the name takes PA_TS_DE.
            _Phone_TR_PA_TS.US_TS_ID = _TR_PA_TS.PA_TS_ID;
            _Phone_TR_PA_TS.US_TS_TS_NM = _TR_PA_TS.PA_TS_DE;
            _Phone_TR_PA_TS.US_TS_TS_ID = _TR_PA_TS.PA_TS_ID;
            return _Phone_TR_PA_TS;
        }
        #endregion 
    }
}

/*
 * Checks which checked workers on a construction application, or on a tier-three training record's
 * source application, still need the level-two exam, and then hands on to the next exam step.
 * InsertToTrain2 loads the C_APPLICATION row and its LK_AP_US worker rows, filtered by exam mode.
 * It resets their level-two flags and matches each worker against valid V_LK_US_SCORE records for
 * the same subject and company. Workers with a matching level-two score get that score copied in
 * and are marked as not needing the exam; the rest are flagged for it. All worker rows are saved
 * in one batch before the call goes on to the InsertToTrain2 overload or to InsertToTrain3, and
 * failures come back as message strings rather than exceptions.
 */
using System;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Together.Model;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Returns a string: either the result of a delegated call, an error text, or empty when
        /// EntityID matches neither branch or no further step applies.
        /// </summary>
        public string InsertToTrain2(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            // Any exception is turned into a returned message, including a failed number or
            // boolean conversion of a config value.
            try
            {
                // Both entity kinds share one path; they differ only in which application is
                // loaded and which error text is returned.
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    // A project is looked up by AP_PROJECT with AP_TYPE 0, and a supplementary
                    // request by AP_NO with AP_TYPE 1; both must belong to the company and have
                    // DELETEFLAG equal to Status.有效.
                    if (EntityID == "VSM_Project")
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == (int)Status.有效);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == (int)Status.有效);
                    if (_C_APPLICATION == null)
                    {
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    }
                    // Starts from an always-true predicate and narrows it to this application's
                    // workers with AP_US_IFCHECK set, plus the matching resit flag for AP_EXMODE 0
                    // or 1; any other exam mode adds no flag filter.
                    var where = Extend<LK_AP_US>.TrueExpr;
                    where = where.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                    if (_C_APPLICATION.AP_EXMODE == 0) where = where.And(p => p.AP_US_RESIT == true);
                    else if (_C_APPLICATION.AP_EXMODE == 1) where = where.And(p => p.AP_US_RESIT3 == true);

                    // All matching workers are loaded here, so each one is updated and checked for
                    // scores in this call.
                    var unitResits = SC<LK_AP_US_Service>.I.GetList(where).ToList();
                    if (unitResits.Count == 0)
                    {
                        return "所有用户都未通过考试，不能继续审批";
                    }

                    // On the project path the project row's progress is saved first; a missing
                    // project stops the call before any worker row is changed.
                    if (EntityID == "VSM_Project")
                    {
                        var project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (project == null)
                        {
                            return "该项目数据不存在或已删除！";
                        }
                        project.PROJECT_PROGRESS = "部门级培训考试";
                        SC<C_PROJECT_Service>.I.Update(project, true);
                    }

                    // First pass: resets level-two flags (and, depending on mode, level-one or
                    // level-three flags) from each worker's resit flag. It also seeds AP_US_SCORE2
                    // from the Auto_PASS_MARK setting when one is configured, and the second pass
                    // can overwrite that score.
                    unitResits.ForEach(p =>
                    {
                        if (_C_APPLICATION.AP_EXMODE == 0)
                        {
                            if (!p.AP_US_RESIT.Value)
                            {
                                p.AP_US_IFEXNEED2 = false;
                                p.AP_US_RESIT2 = false;
                                p.AP_US_IFEXNEED3 = false;
                                p.AP_US_RESIT3 = false;
                            }
                            else
                            {
                                p.AP_US_IFEXNEED2 = true;
                                p.AP_US_RESIT2 = true;
                                p.AP_US_TEAM = _C_APPLICATION.AP_TMCODE;
                                p.AP_US_TMUS = _C_APPLICATION.AP_TMUSERS;
                            }
                        }
                        else if (_C_APPLICATION.AP_EXMODE == 1)
                        {
                            if (!p.AP_US_RESIT3.Value)
                            {
                                p.AP_US_IFEXNEED2 = false;
                                p.AP_US_RESIT2 = false;
                                p.AP_US_IFEXNEED = false;
                                p.AP_US_RESIT = false;
                            }
                            else
                            {
                                p.AP_US_IFEXNEED2 = true;
                                p.AP_US_RESIT2 = true;
                            }
                        }

                        // The setting is read once per worker; a non-empty value that is not a
                        // number throws and ends in the catch message. Example: "60" gives
                        // AP_US_SCORE2 = 60.0.
                        var PVersion = ConfigHelper.GetDefValue("Auto_PASS_MARK", "", CompanyID);
                        if (!string.IsNullOrEmpty(PVersion))
                        {
                            p.AP_US_SCORE2 = Convert.ToDouble(PVersion);
                        }
                    });

                    //查找考试是否存在于三级安全培训考试奖惩成绩判定表+安全培训考试成绩判定表数据
                    string[] alUsers = unitResits.Select(p => p.AP_US_ID).ToArray();
                    // Score records must belong to one of these workers, match the application's
                    // subject code and company, and be valid; unless EXAM_NOTINDATE is true, their
                    // end time must also lie in the future.
                    var where1 = Extend<V_LK_US_SCORE>.TrueExpr;
                    where1 = where1.And(p => alUsers.Contains(p.US_SC_CODE) && p.US_SC_SUCODE == _C_APPLICATION.AP_SUCODE);
                    where1 = where1.And(p => p.US_SC_VALID == true && p.US_SC_COMPANY == _C_APPLICATION.AP_COMPANY);
                    // Convert.ToBoolean accepts only "true" or "false" in any letter case, so any
                    // other configured text throws.
                    var notInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                    if (!notInDate) where1 = where1.And(p => p.US_SC_END > DateTime.Now); //是否允许不在考试日期内
                    // If a TR2 application already exists for this application, scores recorded
                    // under that exam number are excluded, so only scores from other exams count;
                    // rows with no exam number still qualify.
                    var application_TR2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == (int)LU_AP_OPTYPE.TR2 && p.DELETEFLAG == (int)Status.有效);
                    if (application_TR2 != null) where1 = where1.And(p=>p.US_SC_EXNO == null || p.US_SC_EXNO != application_TR2.AP_NO);

                    // Loaded once, then matched in memory for each worker.
                    var listV_LK_US_SCORE = SC<V_LK_US_SCORE_Service>.I.GetList(where1).ToList();

                    // The department comes from the application's team code, not from the worker.
                    // Every worker in this call is therefore matched against the same class code:
                    // the parent department's DE_CODE when GetParentDept finds one, otherwise the
                    // team code itself.
                    unitResits.ForEach(p =>
                    {
                       //获取人员所在班组
                        var sDeptCode = _C_APPLICATION.AP_TMCODE;
                        //获取部门层级
                        var dept = EHSHelper.GetParentDept(sDeptCode, CompanyID);
                        if (dept != null) sDeptCode = dept.DE_CODE;
                        // Only level-two judgement records count; when several match, the first in
                        // list order is used.
                        var scoredInfo = listV_LK_US_SCORE.FirstOrDefault(o => o.US_SC_CODE == p.AP_US_ID && o.US_SC_TYPE == (int)US_SC_TYPE.二级成绩判定表 && o.US_SC_CLASS== sDeptCode);
                        // Example: a worker with a matching valid score of 85 gets AP_US_SCORE2
                        // and AP_US_HISSCORE2 set to 85, plus the record's PS_NO and exam window,
                        // and no longer needs the exam.
                        if (scoredInfo != null)
                        {
                            p.AP_US_IFEXNEED2 = false;
                            p.AP_US_SCORE2 = scoredInfo.US_SC_SCORE;
                            p.AP_US_HISSCORE2 = scoredInfo.US_SC_SCORE;
                            p.AP_US_REID2 = scoredInfo.PS_NO;
                            p.AP_US_EXSTART2 = scoredInfo.US_SC_START;
                            p.AP_US_EXEND2 = scoredInfo.US_SC_END;
                        }
                        else
                        {
                            p.AP_US_IFEXNEED2 = true;
                            p.AP_US_RESIT2 = true;
                        }
                    });
                    // All worker rows are saved together after both passes, so the flags counted
                    // below are the ones just stored.
                    SC<LK_AP_US_Service>.I.Update(unitResits, true);

                    // A level-two exam is generated when at least one worker still needs it, or
                    // when AP_MODE is 1; with AP_MODE 0 an empty user list is passed on instead of
                    // AppUsers.
                    if (unitResits.Count(p => p.AP_US_IFEXNEED2.Value) > 0 || _C_APPLICATION.AP_MODE == 1)
                    {
                        if (_C_APPLICATION.AP_MODE == 0)
                        {
                            return InsertToTrain2(_C_APPLICATION, Account, "");
                        }
                        return InsertToTrain2(_C_APPLICATION, Account, AppUsers);
                    }

                    // Otherwise, with AP_EXMODE 0 and AP_MODE 0, the flow goes straight to the
                    // tier-three step; any other combination falls through and returns an empty
                    // string.
                    if (_C_APPLICATION.AP_EXMODE == 0 && _C_APPLICATION.AP_MODE == 0)
                    {
                        return InsertToTrain3(_C_APPLICATION, Account, AppUsers);
                    }
              }
                else if (EntityID == "VSM_Train3")
                {//二级生成三级时 - 判断是否通过二级考试后方可继续
                    // Here BusinessID is the tier-three record's AP_NO, and its AP_US_NO points
                    // back to the source application of type 0 or 1, whose workers are checked.
                    var _C_APPLICATION_TR3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == (int)Status.有效);
                    if (_C_APPLICATION_TR3 == null)
                    {
                        return "该三级培训考试信息不存在或已删除";
                    }
                    var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => (p.AP_TYPE == 0 || p.AP_TYPE == 1) && p.AP_NO == _C_APPLICATION_TR3.AP_US_NO && p.AP_COMPANY == CompanyID && p.DELETEFLAG == (int)Status.有效);
                    if (_C_APPLICATION == null)
                    {
                        return "该三级培训考试对应的申请信息不存在或已删除";
                    }

                    var where = Extend<LK_AP_US>.TrueExpr;
                    where = where.And(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                    if (_C_APPLICATION.AP_EXMODE == 0) where = where.And(p => p.AP_US_RESIT == true);
                    else if (_C_APPLICATION.AP_EXMODE == 1) where = where.And(p => p.AP_US_RESIT3 == true);

                    var unitResits = SC<LK_AP_US_Service>.I.GetList(where).ToList();
                    if (unitResits.Count == 0)
                    {
                        return "所有用户都未通过考试，不能继续审批";
                    }
                    // Unlike the project path, every worker is first flagged as needing the
                    // level-two exam, whatever the exam mode; the score match below clears the
                    // flag for those with a qualifying score.
                    unitResits.ForEach(p =>
                    {
                        p.AP_US_IFEXNEED2 = true;
                        p.AP_US_RESIT2 = true;
                        var PVersion = ConfigHelper.GetDefValue("Auto_PASS_MARK", "", CompanyID);
                        if (!string.IsNullOrEmpty(PVersion))
                        {
                            p.AP_US_SCORE2 = Convert.ToDouble(PVersion);
                        }
                    });

                    //查找考试是否存在于三级安全培训考试奖惩成绩判定表+安全培训考试成绩判定表数据
                    string[] alUsers = unitResits.Select(p => p.AP_US_ID).ToArray();
                    var where1 = Extend<V_LK_US_SCORE>.TrueExpr;
                    where1 = where1.And(p => alUsers.Contains(p.US_SC_CODE) && p.US_SC_SUCODE == _C_APPLICATION.AP_SUCODE);
                    where1 = where1.And(p => p.US_SC_VALID == true && p.US_SC_COMPANY == _C_APPLICATION.AP_COMPANY);
                    var notInDate = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                    if (!notInDate) where1 = where1.And(p => p.US_SC_END > DateTime.Now); //是否允许不在考试日期内
                    // This looks up the TR2 record through the original application's AP_NO,
                    // as on the project path. Scores from that exam are excluded in
                    // the same way.
                    var application_TR2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == (int)LU_AP_OPTYPE.TR2 && p.DELETEFLAG == (int)Status.有效);
                    if (application_TR2 != null) where1 = where1.And(p => p.US_SC_EXNO == null || p.US_SC_EXNO != application_TR2.AP_NO);

                    var listV_LK_US_SCORE = SC<V_LK_US_SCORE_Service>.I.GetList(where1).ToList();

                    // Matching works as on the project path, with one class code for all workers
                    // derived from the application's team.
                    unitResits.ForEach(p =>
                    {
                        //获取人员所在班组
                        var sDeptCode = _C_APPLICATION.AP_TMCODE;
                        //获取部门层级
                        var dept = EHSHelper.GetParentDept(sDeptCode, CompanyID);
                        if (dept != null) sDeptCode = dept.DE_CODE;
                        var scoredInfo = listV_LK_US_SCORE.FirstOrDefault(o => o.US_SC_CODE == p.AP_US_ID && o.US_SC_TYPE == (int)US_SC_TYPE.二级成绩判定表 && o.US_SC_CLASS==sDeptCode);
                        if (scoredInfo != null)
                        {
                            p.AP_US_IFEXNEED2 = false;
                            p.AP_US_SCORE2 = scoredInfo.US_SC_SCORE;
                            p.AP_US_HISSCORE2 = scoredInfo.US_SC_SCORE;
                            p.AP_US_REID2 = scoredInfo.PS_NO;
                            p.AP_US_EXSTART2 = scoredInfo.US_SC_START;
                            p.AP_US_EXEND2 = scoredInfo.US_SC_END;
                        }
                        else
                        {
                            p.AP_US_IFEXNEED2 = true;
                            p.AP_US_RESIT2 = true;
                        }
                    });

                    // Saved before delegating, so the next step reads the updated flags and
                    // scores.
                    SC<LK_AP_US_Service>.I.Update(unitResits, true);
              
                    // This path always generates a level-two exam, whether or not anyone still
                    // needs it; in mode Application_OPTYPE.新开班 an empty user list is passed on.
                    if (_C_APPLICATION.AP_MODE == (int)Application_OPTYPE.新开班)
                    {
                        return InsertToTrain2(_C_APPLICATION, Account, "");
                    }
                    return InsertToTrain2(_C_APPLICATION, Account, AppUsers);
                }
                // Reached when EntityID matches neither branch, or when the project path has no
                // further step to take.
                return "";
            }
            catch (Exception e)
            {
                // The returned text is a fixed prefix followed by the exception message.
                return "生成二级培训考试出错:" + e.Message;
            }
        }
    }
}

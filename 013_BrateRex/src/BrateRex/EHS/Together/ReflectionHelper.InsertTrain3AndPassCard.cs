/*
 * Moves a construction application's workers on to the third-level training exam step and to the
 * pass-card step. Each method returns an empty string on success, or a Chinese message when a
 * check fails. For VSM_Project (a type-0 application found by project) or VSM_ProUserApp (a type-1
 * application found by AP_NO), both methods load the LK_AP_US worker rows linked through AP_US_NO.
 * They then rewrite per-worker flags, scores and dates, save the whole list, and hand the
 * application to same-named overloads that take the application object. Company settings read
 * through ConfigHelper steer the branches, and entity IDs that no branch handles fall through to
 * an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys;
using Telerik.Web.UI;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        //生成培训考试三级页面
        public string InsertToTrain3(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            // Any exception from the lookups, updates, setting parsing or delegated calls is
            // returned as a prefixed message instead of being rethrown.
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    // The new instance is always replaced by one of the two lookups below, and a
                    // null result from either lookup is caught by the check that follows.
                    C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0); ;
                    if (_C_APPLICATION == null)
                        return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                    IList<LK_AP_US> list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);

                    // This returns before any write, so when no worker passed review, neither the
                    // project progress nor any worker row is changed.
                    if (list.Count(p => p.AP_US_IFCHECK.Value) == 0) return "本次提交的施工人员全部没有通过资料审核，不能继续审批！";

                    if (EntityID == "VSM_Project")
                    {
                        // Only the project route touches C_PROJECT. A missing project returns a
                        // message before any worker row is modified.
                        C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (_C_PROJECT == null)
                            return "该项目数据不存在或已删除！";
                        _C_PROJECT.PROJECT_PROGRESS = "班组级培训考试";
                        SC<C_PROJECT_Service>.I.Update(_C_PROJECT);
                    }
                    // The first pass covers every row. A reviewed worker skips level three only in
                    // mode 0 when RESIT2 is false. An unreviewed worker has all six exam flags
                    // cleared in mode 1, only the level-three pair cleared in mode 0, and nothing
                    // changed in any other mode.
                    list.ForEach(p =>
                    {
                        if (p.AP_US_IFCHECK.Value)
                        {
                            if (_C_APPLICATION.AP_EXMODE == 0 && p.AP_US_RESIT2.Value == false)
                            {
                                p.AP_US_RESIT3 = false;
                                p.AP_US_IFEXNEED3 = false;
                            }
                            else
                            {
                                p.AP_US_RESIT3 = true;
                                p.AP_US_IFEXNEED3 = true;
                            }
                        }
                        else
                        {
                            if (_C_APPLICATION.AP_EXMODE == 1)
                            {
                                p.AP_US_IFEXNEED = false;
                                p.AP_US_IFEXNEED2 = false;
                                p.AP_US_IFEXNEED3 = false;
                                p.AP_US_RESIT = false;
                                p.AP_US_RESIT2 = false;
                                p.AP_US_RESIT3 = false;
                            }
                            else if (_C_APPLICATION.AP_EXMODE == 0)
                            {
                                p.AP_US_RESIT3 = false;
                                p.AP_US_IFEXNEED3 = false;
                            }
                        }
                        string Auto_PASS_MARK = ConfigHelper.GetDefValue("Auto_PASS_MARK", "", CompanyID);
                        if (!string.IsNullOrEmpty(Auto_PASS_MARK))
                            p.AP_US_SCORE3 = Convert.ToDouble(Auto_PASS_MARK);
                    });

                    #region 匹配已有考试成绩
                    // Only reviewed workers are eligible for score matching, and in mode 0 they
                    // must also have RESIT2 true. Example: three reviewed workers with RESIT2
                    // true, false, true in mode 0 give two eligible IDs, and the second worker
                    // keeps the false flags set by the first pass.
                    System.Func<LK_AP_US, bool> whereexp = p => p.AP_US_IFCHECK.Value;
                    if (_C_APPLICATION.AP_EXMODE == 0)
                        whereexp = whereexp.And(p => p.AP_US_RESIT2.Value);
                    string[] alUsers = list.Where(whereexp).Select(p => p.AP_US_ID).ToArray();
                    //匹配用户成绩,成绩有效,同意作为答案
                    Expression<Func<V_LK_US_SCORE, bool>> whereExp = Extend<V_LK_US_SCORE>.TrueExpr;


                    whereExp = whereExp.And(p => alUsers.Contains(p.US_SC_CODE) && p.US_SC_SUCODE == _C_APPLICATION.AP_SUCODE);
                    whereExp = whereExp.And(p => p.US_SC_VALID == true && p.US_SC_COMPANY == _C_APPLICATION.AP_COMPANY);

                    //考试时间不限制
                    bool EXAM_NOTINDATE = Convert.ToBoolean(ConfigHelper.GetDefValue("EXAM_NOTINDATE", "false", CompanyID));
                    // Unless EXAM_NOTINDATE is true, a score counts only while its US_SC_END is
                    // after the current time. The setting defaults to false, and a non-boolean
                    // value throws.
                    if (!EXAM_NOTINDATE)
                        whereExp = whereExp.And(p => p.US_SC_END > DateTime.Now);
                    // 取出补考的数据
                    IList<C_APPLICATION> listC_APPLICATION = SC<C_APPLICATION_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 13 && p.DELETEFLAG == 0);
                    // 补考的数据不取
                    string[] alApNos = listC_APPLICATION.Select(p => p.AP_NO).ToArray();
                    // Scores with no exam number stay eligible. Scores whose exam number belongs
                    // to one of the type-13 applications linked to this one are dropped.
                    whereExp = whereExp.And(p => p.US_SC_EXNO == null || !alApNos.Contains(p.US_SC_EXNO));

                    IList<V_LK_US_SCORE> listV_LK_US_SCORE = SC<V_LK_US_SCORE_Service>.I.GetList(whereExp);
                    // The second pass covers eligible rows only. The first score of type 3 whose
                    // class equals AP_TMCODE supplies the score, history score, record number and
                    // exam times, and clears the need to sit the exam. With no such score, the
                    // worker must sit it. Either way RESIT3 ends true, replacing the first-pass
                    // value and, on a match, the configured pass mark.
                    list.Where(whereexp).ForEach(p =>
                    {
                        V_LK_US_SCORE item = listV_LK_US_SCORE.FirstOrDefault(o => o.US_SC_CODE == p.AP_US_ID && o.US_SC_TYPE == 3 && o.US_SC_CLASS == _C_APPLICATION.AP_TMCODE);
                        //成绩存在并且有通过
                        if (item != null)
                        {
                            p.AP_US_IFEXNEED3 = false;
                            p.AP_US_SCORE3 = item.US_SC_SCORE;
                            p.AP_US_HISSCORE3 = item.US_SC_SCORE;
                            p.AP_US_REID3 = item.PS_NO;
                            p.AP_US_EXSTART3 = item.US_SC_START;
                            p.AP_US_EXEND3 = item.US_SC_END;
                            p.AP_US_RESIT3 = true;
                        }
                        else
                        {
                            p.AP_US_IFEXNEED3 = true;
                            p.AP_US_RESIT3 = true;
                        }
                    });
                    // The save covers every loaded row, including unreviewed ones changed in the
                    // first pass.
                    SC<LK_AP_US_Service>.I.Update(list);
                    #endregion

                    // Mode 0 gives the overload an empty user list, while any other mode forwards
                    // AppUsers unchanged.
                    if (_C_APPLICATION.AP_MODE == 0)
                    {
                        return InsertToTrain3(_C_APPLICATION, Account, "");
                    }
                    else
                    {
                        return InsertToTrain3(_C_APPLICATION, Account, AppUsers);
                    }

                }

                // This is reached only for entity IDs other than the two handled above. Any ID
                // besides VSM_Train2 ends with an empty string.
                if (EntityID == "VSM_Train2")
                {
                    return CheckByTrain2(EntityID, DataField, CompanyID, BusinessID, Account);
                }

            }
            catch (Exception ex)
            {

                return "生成三级培训考试出错:" + ex.Message;
            }

            return "";
        }

        //生成出入证办理页面
        public string InsertToPassCard(string EntityID, string DataField, string CompanyID, string BusinessID, string AppUsers, string Account)
        {
            // Unlike InsertToTrain3, this method has no try/catch, so lookup, update and
            // setting-parse exceptions reach the caller.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project")
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (_C_APPLICATION == null)
                    return EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                // Only reviewed workers are loaded, so unreviewed rows are neither examined nor
                // saved here.
                IList<LK_AP_US> list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                string[] alUsIds = list.Select(p => p.AP_US_ID).ToArray();
                IList<LK_CO_US> listLK_CO_US = SC<LK_CO_US_Service>.I.GetList(p => p.CO_CO_CODE == _C_APPLICATION.AP_COMPANY && alUsIds.Contains(p.CO_US_CODE));
                // With PASS_TRAIN "0", the default, passes follow exam results. Any other value
                // grants a pass to every reviewed worker without checking exams.
                string PASS_TRAIN = ConfigHelper.GetDefValue("PASS_TRAIN", "0", CompanyID);
                bool PASS_IFPRTIME = Convert.ToBoolean(ConfigHelper.GetDefValue("PASS_IFPRTIME", "false", CompanyID));

                if (PASS_TRAIN == "0")
                {
                    // At least one worker must have RESIT true, or the method returns before any
                    // row is written.
                    if (list.Count(p => p.AP_US_RESIT.Value) == 0)
                        return "所有用户都未通过考试，不能继续审批";
                    list.ForEach(p =>
                    {
                        //行业都不办需要办理的人员的进出证
                        if (p.AP_US_IFNEED == false)
                        {
                            // A worker marked as not needing a new card reuses the card number on
                            // their company link, when such a link exists.
                            LK_CO_US item = listLK_CO_US.FirstOrDefault(o => o.CO_US_CODE == p.AP_US_ID);
                            if (item != null)
                                p.AP_US_PCNO = item.CO_US_PCNO;
                        }
                        // Validity starts now. By default it ends one year later. With
                        // PASS_IFPRTIME set, it ends at the project's end time, and AP_US_END is
                        // left unchanged when the application has no project.
                        p.AP_US_IFPASS = p.AP_US_RESIT;
                        p.AP_US_START = DateTime.Now;
                        if (PASS_IFPRTIME==false)
                            p.AP_US_END = DateTime.Now.AddYears(1);
                        else
                        {
                            if(_C_APPLICATION.C_PROJECT!=null)
                                p.AP_US_END = _C_APPLICATION.C_PROJECT.PROJECT_END_TIME;
                        }
                    });
                }
                else
                {
                    list.ForEach(p =>
                    {
                        //行业都不办需要办理的人员的进出证
                        if (p.AP_US_IFNEED == false)
                        {
                            LK_CO_US item = listLK_CO_US.FirstOrDefault(o => o.CO_US_CODE == p.AP_US_ID);
                            if (item != null)
                                p.AP_US_PCNO = item.CO_US_PCNO;
                        }

                        // This branch differs from the one above only in granting the pass to
                        // everyone.
                        p.AP_US_IFPASS = true;
                        p.AP_US_START = DateTime.Now;
                        if (PASS_IFPRTIME == false)
                            p.AP_US_END = DateTime.Now.AddYears(1);
                        else
                        {
                            if (_C_APPLICATION.C_PROJECT != null)
                                p.AP_US_END = _C_APPLICATION.C_PROJECT.PROJECT_END_TIME;
                        }
                    });
                }

                SC<LK_AP_US_Service>.I.Update(list);

                //检查有没有需要办理出入证的人数
                if (list.Count(p => p.AP_US_IFNEED.Value) > 0)
                {
                    string str = InsertToPassCard(_C_APPLICATION, AppUsers, Account);
                    if (!str.IsNullOrWhiteSpace())
                        return str;
                }
                else
                {
                    C_APPLICATION _C_SUPPAPPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                    if (_C_SUPPAPPLICATION != null)
                    {
                        _C_SUPPAPPLICATION.DELETEFLAG = 1;
                        _C_SUPPAPPLICATION.DELETEDATE = DateTime.Now;
                        _C_SUPPAPPLICATION.DELETEID = Account;
                        _C_SUPPAPPLICATION.AP_MEMO = "没有需要办理的施工人员，删除出入证办理申请";
                        SC<C_APPLICATION_Service>.I.Update(_C_SUPPAPPLICATION);
                    }
                }
            }
            else if (EntityID == "VSM_MakeExam")
            {
                // This route handles a type-21 application found by AP_NO. It only copies RESIT
                // into IFPASS, sets no card dates or numbers, and always calls the overload
                // afterward.
                C_APPLICATION _C_APPLICATION_ME1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 21 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (_C_APPLICATION_ME1 == null)
                    return "该补考申请信息不存在或已删除！";
                IList<LK_AP_US> list = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION_ME1.AP_NO && p.AP_US_IFCHECK == true);
                if (list.Count(p => p.AP_US_RESIT.Value) == 0)
                    return "所有用户都未通过考试，不能继续审批";

                list.ForEach(p =>
                {
                    p.AP_US_IFPASS = p.AP_US_RESIT;
                });
                SC<LK_AP_US_Service>.I.Update(list);

                string _str = InsertToPassCard(_C_APPLICATION_ME1, AppUsers, Account);
                if (!_str.IsNullOrWhiteSpace())
                    return _str;
            }

            // An empty string means success, and unrecognised entity IDs also receive it.
            return "";
        }
    }
}

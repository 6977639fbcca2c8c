/*
 * Two workflow-step checks on a partial ReflectionHelper class: each takes an entity name,
 * company, business number and account, and returns an empty string on success or a message
 * explaining why the step cannot proceed. CheckByUsAJH branches on the entity name to load the
 * matching application, project, pass-card or violation record. It checks the staff rows where
 * that entity needs it, then stamps the record with the account and current time. CheckByTrain1
 * loads an application and its checked staff rows, and hands them to CheckToTrain1 and then
 * InsertToLK_US_SCORE. For makeup exams it also copies the new scores back onto the staff rows of
 * the earlier application. Both methods jump to a shared label with goto on the first failure and
 * turn any exception into a prefixed message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Service.OA;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Safety.Domain.Handler;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Workflow.Module;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        #region 安监审查施工人员合格
        /// <summary>
        /// 安监审查施工人员合格
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="CompanyID">公司id</param>
        /// <param name="BusinessID">工单ID</param>
        /// <param name="Account">工号</param>
        public string CheckByUsAJH(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string RERESULT = "";
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    // The empty instance is always replaced, because EntityID here is one of
                    // exactly two values and each has its own GetOne branch.
                    C_APPLICATION ap = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                        ap = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID&&p.DELETEFLAG==0); 
                    else if (EntityID == "VSM_ProUserApp")
                        ap = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID &&p.AP_TYPE==1 &&p.AP_COMPANY==CompanyID&&p.DELETEFLAG==0);

                    // GetOne can give null when no undeleted row matches, and the message is
                    // chosen by which of the two entities was asked for.
                    if (ap == null)
                    {
                        RERESULT = EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                        goto GotoFlag;
                    }
                    #region 检验是否所有人都已经合格
                    var LK_AP_US_FORM = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == ap.AP_NO,null,10);
                    // The step is blocked only when none of the application's staff rows is
                    // checked; one checked row is enough to continue.
                    if (LK_AP_US_FORM.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        RERESULT = "本次提交的施工人员全部没有通过资料审核，不能继续审批！";
                        goto GotoFlag;
                    }
                    // Only the project entity moves its project record on, to a fixed progress
                    // stage; a staff supplement application has no project update.
                    if (EntityID == "VSM_Project")
                    {
                        C_PROJECT PR = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (PR == null)
                        {
                            RERESULT = "该项目数据不存在或已删除！";
                            goto GotoFlag;
                        }
                        PR.PROJECT_PROGRESS = "资料备案归档";
                        SC<C_PROJECT_Service>.I.Update(PR);
                    }
                    #endregion
                    // The filing user and time are stamped together with the modify user and time
                    // in one update.
                    ap.AP_FILEDDATE = DateTime.Now;
                    ap.AP_FILEDUSER = Account;
                    ap.SY_MD_DT = DateTime.Now;
                    ap.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(ap);

                }
                else if (EntityID == "VSM_ProUserResApp")
                {
                    // FlowToEnd's return value becomes the result as it is and skips the reset at
                    // the end of the try block, so its message is not cleared.
                    RERESULT = FlowToEnd(EntityID, DataField, CompanyID, BusinessID, Account);
                    goto GotoFlag;
                }
                #region 厂内协议更新
                else if (EntityID == "VSM_ProResApp")
                {
                    RERESULT = FlowToEnd(EntityID, DataField, CompanyID, BusinessID, Account);
                    goto GotoFlag;
                }
                #endregion
                else if (EntityID == "VSM_PassCardDelay")
                {
                    // Pass-card extension applications are found by their own number with type 10,
                    // not by project.
                    C_APPLICATION ap = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 10 && p.DELETEFLAG == 0);
                    if (ap == null)
                    {
                        RERESULT = "该出入证延期申请数据不存在或已删除！";
                        goto GotoFlag;
                    }
                    // Unlike the project branch, this query filters checked rows in the database,
                    // and it also filters on the type of the linked application.
                    var LK_AP_US_FORM = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.C_APPLICATION.AP_TYPE == 10 && p.AP_US_IFCHECK == true, null, 10);
                    if (LK_AP_US_FORM.Count == 0)
                    {
                        RERESULT = "所有证件延期人员资料都未通过，请退回承包商重新更新资料";
                        goto GotoFlag;
                    }
                    ap.AP_FILEDDATE = DateTime.Now;
                    ap.AP_FILEDUSER = Account;
                    ap.SY_MD_DT = DateTime.Now;
                    ap.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(ap);
                }
                else if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation")
                {
                    // Violation records come from a separate domain, so both the entity and its
                    // service are named with full qualification.
                    BrateRex.Qx.VSMS.Domain.C_VIOLATION VIOLA = SC<BrateRex.Qx.VSMS.Service.C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    if (VIOLA == null)
                    {
                        RERESULT = "该违章记录数据不存在或已删除！";
                        goto GotoFlag;
                    }
                    VIOLA.VI_AJUSER = Account;
                    VIOLA.VI_AJTIME = DateTime.Now;
                    SC<BrateRex.Qx.VSMS.Service.C_VIOLATION_Service>.I.Update(VIOLA);   
                }
                // This line is reached only on paths that did not jump to the label, including any
                // EntityID that matched no branch; such a call does nothing and returns success.
                RERESULT = "";
            }
            catch (Exception ex)
            {
                RERESULT = "安监审查施工人员是否合格出错:" + ex.Message;
            }
        // Every early exit and the normal path meet here, so the result holds either an error
        // message or an empty string.
        GotoFlag:
            return RERESULT;

        }
        #endregion
        #region 安环部学历，职称，资质审核完毕后，安全教育培训中心培训考试，老一级培训，施工补考需要回流
        /// <summary>
        /// 安环部学历，职称，资质审核完毕后，安全教育培训中心培训考试，老一级培训把考试信息的数据放在人数据中
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="CompanyID">公司id</param>
        /// <param name="BusinessID">工单ID</param>
        /// <param name="Account">工号</param>
        public string CheckByTrain1(string EntityID, string DataField,string CompanyID, string BusinessID, string Account)
        {
            string result = "";
            C_APPLICATION ap1;
            try
            {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
                {
                    C_APPLICATION ap = new C_APPLICATION();
                    if (EntityID == "VSM_Project")
                        ap = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else if (EntityID == "VSM_ProUserApp")
                        ap = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);

                    if (ap == null)
                    {
                        result = EntityID == "VSM_Project" ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                        goto GotoFlag;
                    }

                    // The type 11 application is linked to the main application through AP_US_NO
                    // equal to the main AP_NO, and this lookup has no company filter.
                    ap1 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 11 && p.AP_US_NO == ap.AP_NO && p.DELETEFLAG == 0);

                    if (ap1 == null)
                    {
                        result = "该一级培训考试数据不存在或已删除！";
                        goto GotoFlag;
                    }

                    // The filter starts from an always-true expression so that the conditions
                    // below can be combined with And.
                    var exp = Extend<LK_AP_US>.TrueExpr;
                    exp = exp.And(p => p.AP_US_NO == ap.AP_NO && p.AP_US_IFCHECK == true);
                    // When the exam mode is 1, a staff row also needs both resit flags already
                    // true to be loaded.
                    if (ap.AP_EXMODE == 1)
                        exp = exp.And(p =>p.AP_US_RESIT3==true&&p.AP_US_RESIT2==true);
                    var LK_AP_US_FORM = SC<LK_AP_US_Service>.I.GetList(exp, null, 10);

                    // With the EXAM_LEVEL setting absent or equal to "1", both resit flags are set
                    // on the loaded rows in memory before they are checked and scored.
                    if (ConfigHelper.GetDefValue("EXAM_LEVEL", "1", CompanyID) == "1")//不需要考问准入
                    {
                        LK_AP_US_FORM.ForEach(p => { p.AP_US_RESIT2 = true; p.AP_US_RESIT3 = true; });
                    }
                    // The result is assigned and tested in one expression, so any non-blank
                    // message from CheckToTrain1 stops the step before any score is written.
                    if (!(result = CheckToTrain1(ap, LK_AP_US_FORM)).IsNullOrWhiteSpace())
                        goto GotoFlag;
                    // Scores are written against the type 11 application, not the main one.
                    if (!(result = InsertToLK_US_SCORE(ap1, LK_AP_US_FORM, 1, Account)).IsNullOrWhiteSpace())
                        goto GotoFlag;

                    if (ap1 != null)
                    {
                        ap1.AP_TRAINUSER = Account;
                        ap1.AP_TRAINDATE = DateTime.Now;
                        ap1.AP_EXAMUSER = Account;
                        ap1.AP_EXAMDATE = DateTime.Now;
                        ap1.AP_FINISHDATE = DateTime.Now;
                        ap1.SY_MD_DT = DateTime.Now;
                        ap1.SY_MD_US = Account;
                        SC<C_APPLICATION_Service>.I.Update(ap1);
                    }
                    // This lookup runs after the score insert and the ap1 update, so a missing
                    // project returns its message after those writes have been made.
                    if (EntityID == "VSM_Project")
                    {
                        C_PROJECT PR = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (PR == null)
                        {
                            result = "该项目数据不存在或已删除！";
                            goto GotoFlag;
                        }
                        PR.PROJECT_PROGRESS = "施工方案审查";
                        SC<C_PROJECT_Service>.I.Update(PR);
                    }
                    ap.AP_TRAINUSER = Account;
                    ap.AP_TRAINDATE = DateTime.Now;
                    ap.AP_EXAMUSER = Account;
                    ap.AP_EXAMDATE = DateTime.Now;
                    ap.SY_MD_DT = DateTime.Now;
                    ap.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(ap);

                }
                // This is a separate if, not else-if, but the entity names do not overlap, so at
                // most one of the two blocks runs.
                if (EntityID == "VSM_MakeExam")
                {
                    C_APPLICATION ap = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 21 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (ap == null)
                    {
                        result = "该项目的补考申请数据不存在或已删除";
                        goto GotoFlag;
                    }
                    var exp = Extend<LK_AP_US>.TrueExpr;
                    exp = exp.And(p => p.AP_US_NO == ap.AP_NO && p.AP_US_IFCHECK == true);
                  
                    var LK_AP_US_FORM = SC<LK_AP_US_Service>.I.GetList(exp, null, 10);

                    // A makeup request goes on only if at least one checked row has its resit flag
                    // set.
                    if (LK_AP_US_FORM.Count(p => p.AP_US_RESIT.Value == true) == 0)
                    {
                        result = "所有用户都未通过补考，不能继续审批";
                        goto GotoFlag;
                    }

                    // For a makeup request the scores are written against the makeup application
                    // itself.
                    if (!(result = CheckToTrain1(ap, LK_AP_US_FORM)).IsNullOrWhiteSpace())
                        goto GotoFlag;
                    //新增补考记录
                    if (!(result = InsertToLK_US_SCORE(ap, LK_AP_US_FORM, 1, Account)).IsNullOrWhiteSpace())
                        goto GotoFlag;

                    // Each key joins staff ID and AP_US_FRNO, which is compared at the next query
                    // with staff ID and AP_US_NO of earlier rows; for example ID U7 with FRNO A100
                    // gives "U7_A100" and matches the U7 row whose AP_US_NO is A100.
                    var alUsAps = LK_AP_US_FORM.Where(p => p.AP_US_RESIT.Value == true).Select(p => p.AP_US_ID + "_" + p.AP_US_FRNO).ToArray();
                    var alApNos = LK_AP_US_FORM.Where(p => p.AP_US_RESIT.Value == true).Select(p => p.AP_US_FRNO);
                    var oldSU = SC<LK_AP_US_Service>.I.GetList(p => alUsAps.Contains(p.AP_US_ID + "_" + p.AP_US_NO) && p.AP_US_IFCHECK == true && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1), null, 10);
                    // The earlier type 11 applications are those whose AP_US_NO equals one of the
                    // makeup rows' AP_US_FRNO.
                    var oldAps = SC<C_APPLICATION_Service>.I.GetList(p => alApNos.Contains(p.AP_US_NO) && p.AP_TYPE == 11, null, 10);//通过AP_US_FRNO
                    var alLog = new List<LK_ST_LOG>();
                    foreach (var US in LK_AP_US_FORM.Where(p => p.AP_US_RESIT.Value == true).ToList())
                    {
                        var oldSus = oldSU.FirstOrDefault(p => p.AP_US_NO == US.AP_US_FRNO && p.AP_US_ID == US.AP_US_ID);
                        // A makeup row with no matching earlier row is left as it is.
                        if (oldSus == null)
                            continue;//有可能在第一次提交时，计划已经驳回到申请再重新提交。考试信息只能更新当前的
                        var oldAp = oldAps.FirstOrDefault(p => p.AP_US_NO == US.AP_US_FRNO);
                        // The old score is overwritten only while the earlier type 11 application
                        // has no finish date and the earlier row belongs to a type 0 application.
                        if (oldAp.AP_FINISHDATE == null && oldSus.C_APPLICATION.AP_TYPE == 0)
                        {
                            alLog.Add(EHSHelper.NewLOG(EntityID, CompanyID, US.AP_US_ID, "", "更新用户[" + US.AP_US_NAME + "]原不合格成绩[" + oldSus.AP_US_SCORE + "分]为补考后成绩[" + US.AP_US_SCORE + "分]"));
                            oldSus.AP_US_RESIT = true;
                            // A line break is added before the note only when the memo already has
                            // text.
                            oldSus.AP_US_MEMO += (oldSus.AP_US_MEMO.IsNullOrWhiteSpace() ? "" : "\r\n") + "原考试分数为[" + oldSus.AP_US_SCORE + "分]";
                            oldSus.AP_US_SCORE = US.AP_US_SCORE;
                            oldSus.AP_US_NODE = null;
                            oldSus.AP_US_REASON = null;
                            oldSus.AP_US_SUCCEED = true;

                            // The makeup row is marked passed and not needing further handling,
                            // because its score now lives on the earlier row.
                            US.AP_US_IFNEED = false;//不需要新增线上培训与跟踪
                            US.AP_US_REASON = "更新用户原未通过的考试成绩";
                            oldSus.AP_US_MEMO += "更新用户原未通过的考试成绩";
                            US.AP_US_IFPASS = true;
                        }
                        else
                        {
                            // In this case only the old score is noted, with no line break and no
                            // change to the score or flags.
                            oldSus.AP_US_MEMO += "原考试分数为[" + oldSus.AP_US_SCORE + "分]";
                        }
                    }
                    // Both lists are saved in full, including rows that this loop left unchanged.
                    SC<LK_AP_US_Service>.I.Update(LK_AP_US_FORM, true);
                    SC<LK_AP_US_Service>.I.Update(oldSU, true);

                    // Log rows are written only when at least one earlier score was replaced.
                    if (alLog.Count > 0)
                        SC<LK_ST_LOG_Service>.I.Add(alLog);

                    ap.AP_TRAINUSER = Account;
                    ap.AP_TRAINDATE = DateTime.Now;
                    ap.AP_EXAMUSER = Account;
                    ap.AP_EXAMDATE = DateTime.Now;
                    ap.SY_MD_DT = DateTime.Now;
                    ap.SY_MD_US = Account;
                    SC<C_APPLICATION_Service>.I.Update(ap);
                }
                result = "";
            }
            catch (Exception ex)
            {
                // Any exception, including one from a service or helper call, becomes a prefixed
                // message instead of being thrown to the caller.
                result = "一级培训（厂级培训）检查出错:" + ex.Message;
            }
        GotoFlag:
            return result;

        }
        #endregion
    }
}

/*
 * Implements workflow node checks for applications, projects and authorizations, all sharing one
 * five-string signature and returning an empty string when no condition fails, or a message saying
 * what is missing. Most checks first resolve a parent C_APPLICATION from the entity ID and
 * BusinessID, then look up child applications linked through AP_US_NO equal to the parent's AP_NO.
 * Several checks also write data: CheckFinishByTicket soft-deletes a linked record, and
 * CheckBySQS, CheckByProgress and CheckByTikScore stamp dates and status only after every
 * condition has passed. The STEP methods pass a fixed step number to CheckBySTEP.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together.Hanlder;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        #region 流程节点检查
        /// <summary>
        /// 判断二级培训考试是否完成
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckFinishByTrain2(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Only project and personnel-application entities are checked; any other entity ID
            // falls through and passes.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                //获取申请
                C_APPLICATION c_APPLICATION = new C_APPLICATION();
                // For VSM_Project, BusinessID is the project ID and the parent has type 0; for
                // VSM_ProUserApp, BusinessID is the application number and the type is 1. The
                // empty instance above is always overwritten by one of these lookups.
                if (EntityID == "VSM_Project")
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                // A missing or soft-deleted parent blocks the step, so later lines can read AP_NO
                // safely.
                if (c_APPLICATION == null)
                {
                    return "施工申请数据不存在或已删除！";
                }
                // The exam requirement is enforced only when AP_MODE is 0; any other mode passes
                // without checking exams.
                if (c_APPLICATION.AP_MODE == 0)
                {
                    // A linked type 12 record counts only once AP_EXAMDATE is set, so an
                    // application without an exam date is treated the same as none at all.
                    C_APPLICATION c_APPLICATION_JZ = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 12 && p.AP_US_NO == c_APPLICATION.AP_NO && p.DELETEFLAG == 0 && p.AP_EXAMDATE != null);
                    // EXAM_LEVEL falls back to "1" per company, so by default neither the level 2
                    // nor the level 3 check blocks anything.
                    string exammust = ConfigHelper.GetDefValue("EXAM_LEVEL", "1", CompanyID);
                    // Contains is a substring test, so a configured value such as "1,2,3" or "23"
                    // turns this check on, while "1" or "3" leaves it off.
                    if (exammust.Contains("2"))
                    {
                        if (c_APPLICATION_JZ == null)
                        {
                            return "二级培训考试还未完成！";
                        }
                    }
                }
            }
            // Reached when the entity is not checked, the mode is not 0, level 2 is not
            // configured, or the exam record exists.
            return "";
        }

        /// <summary>
        /// 判断三级培训考试是否完成
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckFinishByTrain3(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Same parent resolution and entity gating as the level 2 check, differing only in the
            // linked type and the config digit.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                //获取申请
                C_APPLICATION c_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project")
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (c_APPLICATION == null)
                {
                    return "施工申请数据不存在或已删除！";
                }
                // Non-zero AP_MODE skips the exam requirement.
                if (c_APPLICATION.AP_MODE == 0)
                {
                    // Looks for a linked type 13 record with an exam date; the query runs even
                    // when level 3 is not configured.
                    C_APPLICATION c_APPLICATION_SJ = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 13 && p.AP_US_NO == c_APPLICATION.AP_NO && p.DELETEFLAG == 0 && p.AP_EXAMDATE != null);
                    string exammust = ConfigHelper.GetDefValue("EXAM_LEVEL", "1", CompanyID);
                    // For example, EXAM_LEVEL "1,3" makes this test true, so a missing type 13
                    // record blocks the step.
                    if (exammust.Contains("3"))
                    {
                        if (c_APPLICATION_SJ == null)
                        {
                            return "三级培训考试还未完成！";
                        }
                    }
                }
            }
            // Empty result lets the node proceed.
            return "";
        }

        /// <summary>
        /// 判断工作票是否完成
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckFinishByTicket(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Only project and personnel-application entities are checked here; other entity IDs
            // pass.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                //获取申请
                C_APPLICATION c_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project")
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                // Everything below depends on the parent's AP_NO, so a missing parent returns
                // early.
                if (c_APPLICATION == null)
                {
                    return "施工申请数据不存在或已删除！";
                }
                // Starts from an always-true expression and ANDs on the filter, keeping only
                // linked people whose AP_US_NODE is null.
                Expression<Func<LK_AP_US, bool>> funcWhere2 = Extend<LK_AP_US>.TrueExpr;
                funcWhere2 = funcWhere2.And(p => p.AP_US_NO == c_APPLICATION.AP_NO && p.AP_US_NODE == null);
                IList<LK_AP_US> us = SC<LK_AP_US_Service>.I.GetList(funcWhere2);
                List<LK_AP_US> xzgzr_ls = new List<LK_AP_US>();
                // AP_US_JOB is a comma-separated list matched by exact token, and null is treated
                // as empty. For example, "GW001,GW002" matches, but "GW0021" does not.
                xzgzr_ls = us.Where(p => (p.AP_US_JOB ?? "").Split(',').Contains("GW002")).ToList();
                // The linked type 4 record is fetched whether or not any GW002 holder exists; with
                // no such record the method passes.
                C_APPLICATION c_APPLICATION_TIK = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 4 && p.AP_US_NO == c_APPLICATION.AP_NO && p.DELETEFLAG == 0);
                if (c_APPLICATION_TIK != null)
                {
                    // Fetches the ticket user rows recorded under the linked record's number.
                    IList<LK_TI_US> tius = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == c_APPLICATION_TIK.AP_NO);
                    // With no GW002 holders or no ticket users, the linked record is soft-deleted
                    // instead of blocking, so this check is not read-only and still returns an
                    // empty string.
                    if (xzgzr_ls.Count == 0 || tius.Count == 0)
                    {
                        //删除工作票
                        c_APPLICATION_TIK.DELETEFLAG = 1;
                        // Stamps the deletion time and the current handler as the deleter.
                        c_APPLICATION_TIK.DELETEDATE = DateTime.Now;
                        c_APPLICATION_TIK.DELETEID = Account;
                        // Persists the soft delete immediately; no exception handling surrounds
                        // it, so a failing update propagates to the caller.
                        SC<C_APPLICATION_Service>.I.Update(c_APPLICATION_TIK);
                    }
                    else if (tius.Count > 0 && !c_APPLICATION_TIK.AP_FINISHDATE.HasValue)
                    {
                        // Ticket users exist but the linked record has no AP_FINISHDATE, so the
                        // step is held until that application finishes.
                        return "工作负责人授权申请未完成";
                    }
                }
            }
            // Also reached when no linked type 4 record exists, or when one was just soft-deleted.
            return "";
        }

        /// <summary>
        /// 检查出入证办理信息是否保存了费用
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckByPassCardCost(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Only pass-card entities are checked; others pass.
            if (EntityID == "VSM_PassCard")
            {
                //获取申请
                C_APPLICATION c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 2 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                // The pass-card application is looked up by number with type 2 within the company
                // and must not be soft-deleted.
                if (c_APPLICATION == null)
                {
                    return "办证申请数据不存在或已删除！";
                }
                // Both fee fields must be present; a stored zero counts as saved because only
                // HasValue is tested.
                if (!c_APPLICATION.AP_COST.HasValue || !c_APPLICATION.AP_COSHCOST.HasValue)
                {
                    return "未保存出入证办理收取费用的工本费用或押金";
                }
            }
            // Empty result means both amounts are stored or the entity is not a pass card.
            return "";
        }

        /// <summary>
        /// 检查出入证办理信息是否保存发票号
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckByPassCardInvoice(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Same entity gating and lookup as the cost check; only the invoice field differs.
            if (EntityID == "VSM_PassCard")
            {
                //获取申请
                C_APPLICATION c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 2 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                if (c_APPLICATION == null)
                {
                    return "办证申请数据不存在或已删除！";
                }
                // A blank invoice number, as judged by IsNullOrWhiteSpace, blocks the step.
                if (c_APPLICATION.AP_INVOICE.IsNullOrWhiteSpace())
                {
                    return "未保存出入证办理收取费用的发票编号";
                }
            }
            // Passes when an invoice number is present or the entity is not checked.
            return "";
        }

        /// <summary>
        /// 判断出入证是否完成
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckFinishByPassCard(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Handles two parent shapes: construction applications here, and security-license
            // applications in the branch below.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                //获取申请
                C_APPLICATION c_APPLICATION = new C_APPLICATION();
                if (EntityID == "VSM_Project")
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                else
                    c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                // Missing parent blocks the step before any linked lookup.
                if (c_APPLICATION == null)
                {
                    return "施工申请数据不存在或已删除！";
                }
                // Passes immediately when a finished type 2 record (AP_FINISHDATE set) is linked
                // to the parent.
                C_APPLICATION c_APPLICATION_CYZ = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 2 && p.AP_US_NO == c_APPLICATION.AP_NO && p.DELETEFLAG == 0 && p.AP_FINISHDATE != null);
                // Without a finished pass-card record, the step is blocked only if someone still
                // needs one.
                if (c_APPLICATION_CYZ == null)
                {
                    // Counts linked people flagged AP_US_IFNEED with no AP_US_NODE. If nobody is
                    // flagged, the step passes even with no pass-card record.
                    IList<LK_AP_US> ius = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == c_APPLICATION.AP_NO && p.AP_US_IFNEED == true && p.AP_US_NODE == null);
                    // A single flagged person is enough to block.
                    if (ius.Count > 0)
                    {
                        return "施工人员的出入证未办理未完成";
                    }

                }
            }
            else if (EntityID == "VSM_SecurityLicense")
            {
                //入场许可申请
                C_APPLICATION c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 5 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                // The security-license parent is found by application number with type 5.
                if (c_APPLICATION == null)
                {
                    return "该施工安全许可证申请数据不存在或已删除！";
                }
                // Same rule as above: a finished type 2 record linked to the type 5 parent lets
                // the step through.
                C_APPLICATION c_PRACTICE = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 2 && p.AP_US_NO == c_APPLICATION.AP_NO && p.DELETEFLAG == 0 && p.AP_FINISHDATE != null);
                // No finished pass-card record, so flagged people decide the result.
                if (c_PRACTICE == null)
                {
                    // Same filter as the project branch, keyed by the license application's
                    // number.
                    IList<LK_AP_US> ius = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == c_APPLICATION.AP_NO && p.AP_US_IFNEED == true && p.AP_US_NODE == null);
                    // Any flagged person blocks the step.
                    if (ius.Count > 0)
                    {
                        return "施工人员的出入证未办理未完成";
                    }
                }
            }
            // Other entity types, and cases where no pass card is needed, reach here.
            return "";
        }

        /// <summary>
        /// 检查施工安全许可证办理情况
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckBySQS(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Any exception inside, including from the update, is turned into a returned message
            // instead of propagating.
            try
            {
                //检查施工输入是否保存
                if (EntityID == "VSM_Project")
                {
                    //获取项目信息
                    C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    // The project must exist within the company; no delete flag is tested on
                    // C_PROJECT.
                    if (c_PROJECT == null)
                    {
                        return "该项目数据不存在或已删除！";
                    }
                    // The security-license record is the type 5 application attached to the
                    // project by AP_PROJECT.
                    C_APPLICATION c_APPLICATION_SQS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 5 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // Neither a missing license nor an unfinished one changes the project.
                    if (c_APPLICATION_SQS == null)
                    {
                        return "该施工安全许可证办理数据不存在或已删除！";
                    }
                    // Approval is judged only by AP_FINISHDATE being set.
                    if (!c_APPLICATION_SQS.AP_FINISHDATE.HasValue)
                    {
                        return "施工安全许可证未审批完成";
                    }
                    //设置项目阶段
                    c_PROJECT.PROJECT_PROGRESS = "项目施工作业";
                    // The project start time is set to the moment the check runs, so running the
                    // check again overwrites it.
                    c_PROJECT.PR_EX_STARTDATE = DateTime.Now;
                    // Written only after all checks above pass.
                    SC<C_PROJECT_Service>.I.Update(c_PROJECT);
                    return "";
                }
                else
                {
                    // Non-project entities pass without changes.
                    return "";
                }
            }
            catch (Exception new_ex)
            {
                return "检查施工安全许可证办理情况出错:" + new_ex.Message;
            }
        }
        /// <summary>
        /// 检查项目完成情况并操作施工阶段
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckByProgress(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Exceptions are caught and returned as a message.
            try
            {
                //检查施工输入是否保存
                if (EntityID == "VSM_Project")
                {
                    //获取项目信息
                    C_PROJECT c_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    // The project must exist in the company before the application is consulted.
                    if (c_PROJECT == null)
                    {
                        return "该项目数据不存在或已删除！";
                    }
                    //获取施工申请
                    C_APPLICATION c_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    // The type 0 construction application ties the project to this workflow.
                    if (c_APPLICATION == null)
                    {
                        return "施工申请数据不存在或已删除！";
                    }
                    // Also requires the application's C_PROJECT navigation to resolve; otherwise
                    // the step is blocked.
                    if (c_APPLICATION.C_PROJECT == null)
                    {
                        return "对应的项目信息不存在或已删除！";
                    }
                    // Open violation records on the project, meaning not deleted and with no
                    // VI_FINISHDATE, block acceptance.
                    IList<C_VIOLATION> vioList = SC<C_VIOLATION_Service>.I.GetList(p => p.DELETEFLAG == false && p.VI_PROJECT == BusinessID && p.DELETEFLAG == false && p.VI_FINISHDATE==null);
                    // Any single open record is enough to block.
                    if (vioList.Count>0)
                    {
                        // Lists every open record's number. For two open records "V1" and "V2",
                        // the message contains "(V1,V2)".
                        string[] s_VI_NOLS = vioList.Select(p => p.VI_NO).ToArray();
                        return "该项目中存在违章考核单未审批完成（"+string.Join(",",s_VI_NOLS)+")，请完成后再验收";
                    }
                    //设置项目完成时间
                    c_PROJECT.END_TIME = DateTime.Now;
                    c_PROJECT.PROJECT_PROGRESS = "项目已验收";
                    // Persists the end time and the new progress text together.
                    SC<C_PROJECT_Service>.I.Update(c_PROJECT);
                    return "";
                }
                else
                {
                    // Other entity IDs pass unchanged.
                    return "";
                }
            }
            catch (Exception new_ex)
            {
                return "检查施工安全许可证办理情况出错:" + new_ex.Message;
            }
        }

        /// <summary>
        /// 到结束阶段检查分数
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckByTikScore(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Errors are reported through the return value rather than thrown.
            try
            {
                // Only the authorization entity has a rule; every other entity ID passes.
                switch (EntityID)
                {
                    case "VSM_PE_Authorized":
                        // Looks up the application by number without a type filter, so any
                        // non-deleted application with that number in the company matches.
                        C_APPLICATION gxsqfzr = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (gxsqfzr == null)
                        {
                            return "工作负责人授权申请信息不存在或已删除！";
                        }
                        // Only rows marked passed and not deleted need a score and validity dates.
                        IList<LK_TI_US> LK_TI_USls = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == BusinessID&&p.TI_US_IFPASS==true&&p.DELETEFLAG==false);
                        // Scores are checked before dates, so a row missing both reports the score
                        // message.
                        if (LK_TI_USls.Count(p => !p.TI_US_TIKSCORE.HasValue) > 0)
                        {
                            return "工作负责人授权未全部填写分数";
                        }
                        // Both TI_US_START and TI_US_END are required on every row.
                        if (LK_TI_USls.Count(p => !p.TI_US_START.HasValue||!p.TI_US_END.HasValue) > 0)
                        {
                            // If no passed rows exist at all, both counts are zero and the
                            // application is still stamped below.
                            return "工作负责人授权未全部设置有效期";
                        }
                        //设置授权申请完成时间
                        gxsqfzr.AP_PASSDATE = DateTime.Now;
                        // The current handler is recorded as the one who passed the authorization.
                        gxsqfzr.AP_PASSUSER = Account;
                        // Persists the pass date and user only when all rows have a score and
                        // dates.
                        SC<C_APPLICATION_Service>.I.Update(gxsqfzr);
                        return "";
                }
                // Reached for every entity other than the authorization entity.
                return "";
            }
            catch (Exception new_ex)
            {
                return "流程审批到结束出错:" + new_ex.Message;
            }
        }

        /// <summary>
        /// 到第一阶段检查分数
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckBySTEP1(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Delegates to CheckBySTEP with step number 1; the other arguments pass through
            // unchanged.
            return CheckBySTEP(EntityID, DataField, CompanyID, BusinessID, 1, Account);
        }

        /// <summary>
        /// 到第二阶段检查分数
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckBySTEP2(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Same delegation with step number 2.
            return CheckBySTEP(EntityID, DataField, CompanyID, BusinessID, 2, Account);
        }

        /// <summary>
        /// 到第三阶段检查分数
        /// </summary>
        /// <param name="EntityID">流程实体ID</param>
        /// <param name="DataField">流程实体的业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string CheckBySTEP3(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Same delegation with step number 3.
            return CheckBySTEP(EntityID, DataField, CompanyID, BusinessID, 3, Account);
        }
        #endregion
    }
}

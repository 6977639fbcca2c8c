/*
 * Decides whether a workflow record may advance to its next approval step, choosing a rule set by
 * EntityID and looking up the record by BusinessID and CompanyID through the service classes. Each
 * branch returns a non-empty message naming the first blocking condition, or an empty string when
 * the step may proceed. The pass-card and authorization branches share one gate on the linked
 * construction or supplement application: it must not be returned to the contractor, and it must
 * have its check date and exam date set. The check-date requirement can be relaxed by a
 * per-company configuration value. Any exception is caught and returned as a message, so callers
 * only ever receive a string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Callers should treat an empty string as "may proceed" and any other string as a message
        /// to show. The method does not throw, because every path is inside the try block.
        /// </summary>
        public string CheckToNext(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Besides failing queries, this also catches InvalidOperationException from .Value on
            // a null nullable flag such as AP_IFRES or TI_US_IFPASS, which then becomes a message
            // instead of a crash.
            try
            {
                var v = EntityID;
                switch (v)
                {
                    case "VSM_PE_Authorized":
                        // Loads the authorization application itself. Only non-deleted rows
                        // (DELETEFLAG == 0) of the given company count.
                        C_APPLICATION _C_APPLICATION_TIK = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION_TIK == null)
                        {
                            return "工作负责人授权申请信息不存在或已删除！";
                        }
                        #region 对应施工申请、人员补充申请 201203更新
                        IList<LK_AP_US> lkUsList = new List<LK_AP_US>();
                        // A non-blank AP_US_NO ties this authorization to one specific
                        // construction or personnel-supplement application. Without it, the people
                        // are gathered from every such application in the same project.
                        if (!_C_APPLICATION_TIK.AP_US_NO.IsNullOrWhiteSpace())
                        {
                            C_APPLICATION usApplication = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_TIK.AP_US_NO && p.AP_COMPANY == CompanyID && (p.AP_TYPE == (int)AP_TYPE.施工申请 || p.AP_TYPE == (int)AP_TYPE.人员补充) && p.DELETEFLAG == 0);
                            if (usApplication == null)
                            {
                                return "对应的项目施工申请或人员补充申请不存在或已删除，不能继续审批";
                            }
                            else
                            {
                                #region 对应施工申请、人员补充申请返回到所有阶段，均不能进入授权环节，才生成
                                if (usApplication.AP_IFRES.Value)
                                {
                                    return "对应的" + (usApplication.AP_TYPE == (int)AP_TYPE.施工申请 ? "施工申请" : "人员补充申请") + "流程已退回给承包商，请等待主流程审批后再审批";
                                }
                                // The RES_TIK setting defaults to "0", which makes the check date
                                // mandatory. Any other number, for example "1", lets a missing
                                // AP_CHECKDATE pass. A non-numeric value makes Convert.ToInt16
                                // throw, which ends up in the catch block.
                                int ifExSkip = Convert.ToInt16(ConfigHelper.GetDefValue("RES_TIK", "0", CompanyID)); //资料审查列「允许跳过」系统级参数（启用、跳过）
                                if (usApplication.AP_CHECKDATE == null && ifExSkip == 0)
                                {
                                    return "对应的" + (usApplication.AP_TYPE == (int)AP_TYPE.施工申请 ? "施工申请" : "人员补充申请") + "流程已退回到资料检查，请等待主流程审批后再审批";
                                }
                                // The exam date is required no matter what the configuration says.
                                if (usApplication.AP_EXAMDATE == null)
                                {
                                    return "对应的" + (usApplication.AP_TYPE == (int)AP_TYPE.施工申请 ? "施工申请" : "人员补充申请") + "流程已退回到一级安全教育培训，请等待主流程审批后再审批";
                                }
                                #endregion
                                // Only people on the linked application whose check and resit
                                // flags are both true become candidates for authorization.
                                lkUsList = SC<LK_AP_US_Service>.I.GetList(
                                p => p.AP_US_NO == _C_APPLICATION_TIK.AP_US_NO
                                && (bool)p.AP_US_IFCHECK
                                && (bool)p.AP_US_RESIT);
                            }
                        }
                        else
                        {
                            // The project-wide fallback is stricter. It also requires AP_US_IFPASS
                            // and excludes people flagged as exited.
                            lkUsList = SC<LK_AP_US_Service>.I.GetList(
                                p => p.C_APPLICATION.AP_PROJECT == _C_APPLICATION_TIK.AP_PROJECT
                                && (p.C_APPLICATION.AP_TYPE == (int)AP_TYPE.施工申请 || p.C_APPLICATION.AP_TYPE == (int)AP_TYPE.人员补充)
                                && (bool)p.AP_US_IFCHECK
                                && (bool)p.AP_US_IFPASS
                                && (bool)p.AP_US_RESIT
                                && !(bool)p.AP_US_EXIT
                                );
                        }

                        #endregion

                        // The candidate user IDs limit the authorization rows below to people who
                        // are still eligible. Rows for anyone else are ignored.
                        string[] alUsers = lkUsList.Select(p => p.AP_US_ID).ToArray();

                        // Selects this application's authorization rows that are marked new,
                        // belong to a candidate, and are not deleted. An empty result makes both
                        // checks below pass.
                        IList<LK_TI_US> lkTIUSTIKNEWList = SC<LK_TI_US_Service>.I.GetList(
                            p => p.TI_US_NO == _C_APPLICATION_TIK.AP_NO
                            && (bool)p.TL_US_IFANEW
                            && alUsers.Contains(p.TI_US_ID) && p.DELETEFLAG == false);
                        #region 未输入授权不通过原因
                        // Only a null reason is reported here; an empty-string reason is accepted.
                        // All offending names are joined, for example "[A,B]".
                        var lkTIUSTIKNOPASS = lkTIUSTIKNEWList.Where(p => p.TI_US_IFPASS.Value == false
                            && p.TI_US_REASON == null).Select(p => p.TI_US_NAME).ToArray();
                        if (lkTIUSTIKNOPASS.Count() > 0)
                        {
                            return "[" + string.Join(",", lkTIUSTIKNOPASS) + "]未输入“未通过原因”。"; ;
                        }
                        #endregion
                        #region 授权有效期
                        // Every approved row needs both TI_US_START and TI_US_END. A row with only
                        // a start date is still reported.
                        var lkTIUSTIKNOYX = lkTIUSTIKNEWList.Where(p => (p.TI_US_START == null || p.TI_US_END == null) && p.TI_US_IFPASS.Value == true).Select(p => p.TI_US_NAME).ToArray();
                        if (lkTIUSTIKNOYX.Count() > 0)
                        {
                            return "[" + string.Join(",", lkTIUSTIKNOYX) + "]未保存对应的授权有效期";
                        }
                        #endregion

                        // Every check passed.
                        return "";
            
                    case "MT_Violation":
                    case "MT_UsViolation":
                        #region 违章整改
                        C_VIOLATION violation = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (violation == null)
                        {
                            return "该违章记录数据不存在或已删除！";
                        }
                        // A violation that needs no rectification may proceed at once.
                        if (!violation.VI_IFRECTIFY.Value)
                        {
                            return "";
                        }
                        // When rectification is required, a recorded actual completion time is
                        // what shows the contractor has finished.
                        if (violation.VI_ACTUALTIME == null)
                        {
                            return "承包商整改未完成";
                        }
                        return "";
                        #endregion
                    case "VSM_ProUserResApp":
                        #region 人员补充资料审批
                        // Loads every person row of this business number whose application type is
                        // AP_TYPE.補充, including ones with no row at all.
                        IList<LK_AP_US> lkusIK = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID
                            && p.C_APPLICATION.AP_TYPE == (int)AP_TYPE.补充);
                        // At least one person must have passed the document check. An empty list
                        // also returns this message.
                        if (lkusIK.Count(p => p.AP_US_IFCHECK.Value == true) == 0)
                        {
                            return "所有人员补充资料都未通过，请退回承包商重新更新资料";
                        }
                        // Unlike the authorization branch, both a null and an empty reason count
                        // as missing for a failed person.
                        if (lkusIK.Count(p => p.AP_US_IFCHECK.Value == false && (p.AP_US_REASON == null || p.AP_US_REASON == "")) > 0)
                        {
                            return "列表中人员补充资料未通过人员没有填写未通过原因";
                        }
                        return "";
                        #endregion
                    case "VSM_PassCard":
                        #region 办证
                        C_APPLICATION _C_APPLICATION_PA = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (_C_APPLICATION_PA == null)
                        {
                            return "该办证申请不存在或已删除";
                        }
                        // The pass card must point through AP_US_NO to a live construction or
                        // supplement application of the same company. The gate below matches the
                        // authorization branch, but it reads the RES_PASS key.
                        C_APPLICATION waa = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION_PA.AP_US_NO && p.AP_COMPANY == CompanyID && (p.AP_TYPE == (int)AP_TYPE.施工申请 || p.AP_TYPE == (int)AP_TYPE.人员补充) && p.DELETEFLAG == 0);
                        if (waa == null)
                        {
                            return "对应的项目施工申请或人员补充申请不存在或已删除，不能继续审批";
                        }
                        else
                        {
                            #region 对应施工申请、人员补充申请返回到所有阶段，均不能进入授权环节，才生成
                            if (waa.AP_IFRES.Value)
                            {
                                return "对应的" + (waa.AP_TYPE == (int)AP_TYPE.施工申请 ? "施工申请" : "人员补充申请") + "流程已退回给承包商，请等待主流程审批后再审批";
                            }
                            #region 如果资料检查列为启用（则必须，如果资料检查列为跳过，则资料检查20日期为空也可进入授权）
                            // This works the same way as RES_TIK: the default "0" makes
                            // AP_CHECKDATE mandatory, and any other number allows it to be empty.
                            int ifExSkip = Convert.ToInt16(ConfigHelper.GetDefValue("RES_PASS", "0", CompanyID)); //资料审查列「允许跳过」系统级参数（启用、跳过）
                            if (waa.AP_CHECKDATE == null && ifExSkip == 0)
                            {
                                return "对应的" + (waa.AP_TYPE == (int)AP_TYPE.施工申请 ? "施工申请" : "人员补充申请") + "流程已退回到资料检查，请等待主流程审批后再审批";
                            }
                            if (waa.AP_EXAMDATE == null)
                            {
                                return "对应的" + (waa.AP_TYPE == (int)AP_TYPE.施工申请 ? "施工申请" : "人员补充申请") + "流程已退回到一级安全教育培训，请等待主流程审批后再审批";
                            }
                            #endregion
                            #endregion
                        }
                        return "";
                        #endregion
                    case "VSM_PassCardRecover":
                        #region 离厂办证
                        // Counts only the people who agreed to leave. A zero count, including a
                        // count over no rows, blocks the step.
                        if (SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == BusinessID
                            && p.C_APPLICATION.AP_TYPE == (int)AP_TYPE.离厂
                            && (bool)p.AP_US_IFCHECK) == 0)
                        {
                            return "所有人员不同意离厂，该离厂申请不能继续审批";
                        }
                        return "";
                        #endregion
                    case "VSM_PassCardInsRecove":
                        #region 从业人员清退办证
                        // Uses the same count rule for the 从业人员清退 type.
                        if (SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == BusinessID
                            && p.C_APPLICATION.AP_TYPE == (int)AP_TYPE.从业人员清退
                            && (bool)p.AP_US_IFCHECK) == 0)
                        {
                            return "所有人员不同意清退，该从业人员清退申请不能继续审批";
                        }
                        return "";
                        #endregion
                    case "VSM_PassCardDelay":
                        #region 延期办证
                        // Uses the same count rule for the 延期离厂 type and reuses the leave message.
                        if (SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == BusinessID
                            && p.C_APPLICATION.AP_TYPE == (int)AP_TYPE.延期离厂
                            && (bool)p.AP_US_IFCHECK) == 0)
                        {
                            return "所有人员不同意离厂，该离厂申请不能继续审批";
                        }
                        return "";
                        #endregion
                    case "VSM_VariProject":
						#region 施工项目变更
                        // The lookup is filtered by the 项目变更 type, so an application number of
                        // another type is reported as missing.
                        C_APPLICATION cnVP = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == (int)AP_TYPE.项目变更 && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                        if (cnVP == null)
                        {
                            return "该施工项目变更申请不存在或已删除";
                        }
                        // The application's linked project must exist, because its current values
                        // are compared below.
                        if (cnVP.C_PROJECT == null)
                        {
                            return "该申请对应的项目信息不存在或已删除";
                        }
                        // The variation record holds the proposed values. It is matched by both
                        // the application number and the project ID.
                        C_VARIPROJECT cnVPR = SC<C_VARIPROJECT_Service>.I.GetOne(p => p.PROJECT_APNO == BusinessID && p.PROJECT_ID == cnVP.AP_PROJECT);
                        if (cnVPR == null)
                        {
                            return "该申请对应的项目变更信息不存在或已删除";
                        }
                        bool ifChange = false;
                        //比较供应商、变更人员、施工开始时间、施工结束时间，只要有有一项进行了变更，更新项目的供应商、变更人员、施工开始时间、施工结束时间
                        if (cnVP.C_PROJECT.SUPPLIER_NO != cnVPR.SUPPLIER_NO
                            || cnVP.C_PROJECT.PROJECT_CREATER_ID != cnVPR.PROJECT_CREATER_ID
                            || cnVP.C_PROJECT.PROJECT_DO_TIME != cnVPR.PROJECT_DO_TIME
                            || cnVP.C_PROJECT.PROJECT_END_TIME != cnVPR.PROJECT_END_TIME)
                        {
                            ifChange = true;
                        }
                        if (!ifChange)
                        {
                            return "该施工项目资料没有发生变更";
                        }
                        // This falls through to the final return, so a detected change yields an
                        // empty string.
                        break;
						#endregion
                }
            }
            catch (System.Exception ex)
            {
                // The exception text is appended so the user sees the cause.
                return "流程审批到下一步时出错:" + ex.Message;
            }
            // Reached only by the variation branch after a change is found and by any EntityID not
            // listed, which therefore passes unchecked.
            return "";

        }
    }
}
